/*
 * Carries a raw byte array as the ASN.1 OCTET STRING type GuiProjectProperties under application
 * tag 521. The bytes are passed through as they are, with no interpretation in this class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GuiProjectProperties
    ///     ASN type: GuiProjectProperties
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GuiProjectProperties")]
	public class  GuiProjectProperties : IASN1PreparedElement {
        	/// <summary>
        	/// The setter stores the array reference without copying it. Later changes the caller
        	/// makes to that array therefore show in this object and in any later encoding.
        	/// </summary>
        	private byte[]  val;
		[ASN1OctetString(Name = "")]
		[ASN1Element(Name = "GuiProjectProperties", IsOptional =  false , HasTag =  true, Tag = 521, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  byte[] Value
		{
			set{
				this.val = value;
			}
			get{
				return this.val;
			}
		}



		                public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GuiProjectProperties));


		}
}
