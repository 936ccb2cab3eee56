/*
 * Wraps CobraRxDelay as a boxed ASN.1 INTEGER with application-class tag 567, held as a long. Its
 * metadata is prepared once per type in the static PreparedData field.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraRxDelay")]
    [ASN1PreparedElement]
    public class CobraRxDelay : IASN1PreparedElement {
        private long val;        
        /// <summary>
        /// No range is declared, so any long is stored unchecked, and a new instance starts at 0.
        /// </summary>
        [ASN1Integer(Name = "")]
        [ASN1Element(Name = "CobraRxDelay", IsOptional =  false , HasTag =  true, Tag = 567, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxDelay));
    }
}
