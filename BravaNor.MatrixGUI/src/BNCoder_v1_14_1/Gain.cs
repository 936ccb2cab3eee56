/*
 * Boxes one integer as the ASN.1 type Gain under application tag 51, so the coders can encode and
 * decode it through Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: Gain
    ///     ASN type: Gain
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "Gain")]
	public class  Gain : IASN1PreparedElement {
        	private long  val;
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "Gain", IsOptional =  false , HasTag =  true, Tag = 51, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  long Value
		{
			set{
				this.val = value;
			}
			get{
				return this.val;
			}
		}



		                /// <summary>
		                /// The method is empty, so a new instance keeps Value at 0 until it is set.
		                /// </summary>
		                public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Gain));


		}
}
