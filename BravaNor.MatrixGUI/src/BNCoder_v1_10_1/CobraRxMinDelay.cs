/*
 * Wraps CobraRxMinDelay as a boxed ASN.1 INTEGER with application-class tag 563, held as a long.
 * The static PreparedData is prepared once from this class for the coder to use.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraRxMinDelay")]
    [ASN1PreparedElement]
    public class CobraRxMinDelay : IASN1PreparedElement {
        private long val;        
        /// <summary>
        /// ASN1Integer declares no bounds, so every long value is accepted; the default is 0, since
        /// initWithDefaults assigns nothing.
        /// </summary>
        [ASN1Integer(Name = "")]
        [ASN1Element(Name = "CobraRxMinDelay", IsOptional =  false , HasTag =  true, Tag = 563, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }

        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxMinDelay));
    }
}
