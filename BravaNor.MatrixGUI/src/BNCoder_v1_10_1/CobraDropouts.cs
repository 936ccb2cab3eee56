/*
 * Wraps CobraDropouts as a boxed ASN.1 INTEGER under application-class tag 564, stored in a long.
 * Its static PreparedData is prepared once from this type.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraDropouts")]
    [ASN1PreparedElement]
    public class CobraDropouts : IASN1PreparedElement {
        private long val;        
        /// <summary>
        /// No bounds are declared, so any long is accepted unchecked; the value starts at 0 because
        /// initWithDefaults sets nothing.
        /// </summary>
        [ASN1Integer(Name = "")]
        [ASN1Element(Name = "CobraDropouts", IsOptional =  false , HasTag =  true, Tag = 564, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraDropouts));
    }
}
