/*
 * Boxes one integer as the ASN.1 type GainIO under application tag 573, so the coders can encode
 * and decode it through Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GainIO
    ///     ASN type: GainIO
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GainIO")]
	public class  GainIO : IASN1PreparedElement {
        	/// <summary>
        	/// A plain long with no range attribute, so the setter stores any value unchanged.
        	/// </summary>
        	private long  val;
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "GainIO", IsOptional =  false , HasTag =  true, Tag = 573, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  long Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainIO));


		}
}
