/*
 * Boxes one integer as the ASN.1 type GainEQ under application tag 317, so the coders can encode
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
    ///  class: GainEQ
    ///     ASN type: GainEQ
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GainEQ")]
	public class  GainEQ : IASN1PreparedElement {
        	private long  val;
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "GainEQ", IsOptional =  false , HasTag =  true, Tag = 317, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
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
        /// <summary>
        /// Built once per type and shared by all GainEQ instances; PreparedData returns it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));


		}
}
