/*
 * Boxes one integer as the ASN.1 type GangID under application tag 137, so the coders can encode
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
    ///  class: GangID
    ///     ASN type: GangID
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GangID")]
	public class  GangID : IASN1PreparedElement {
        	/// <summary>
        	/// A 64-bit long; the setter applies no range check or constraint.
        	/// </summary>
        	private long  val;
		[ASN1Element(Name = "GangID", IsOptional =  false , HasTag =  true, Tag = 137, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		[ASN1Integer(Name = "")]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GangID));


		}
}
