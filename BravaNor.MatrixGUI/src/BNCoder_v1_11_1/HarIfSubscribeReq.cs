/*
 * Holds a request that boxes an LstResourceID directly under APPLICATION tag 353, with no inner
 * sequence. Value is the list object itself and is null until assigned, and PreparedData is static
 * and shared by all instances.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfSubscribeReq")]
	public class HarIfSubscribeReq : IASN1PreparedElement
	{
	
	
		private LstResourceID val;
		
		[ASN1Element(Name = "HarIfSubscribeReq", IsOptional =  false , HasTag =  true, Tag = 353, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  LstResourceID Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once for the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	}
}
