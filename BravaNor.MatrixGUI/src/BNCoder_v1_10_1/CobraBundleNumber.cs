/*
 * Wraps CobraBundleNumber as a boxed ASN.1 INTEGER under application-class tag 556, held as a
 * long. The class's static PreparedData, prepared once, gives the coder its metadata.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraBundleNumber")]
    [ASN1PreparedElement]
    public class CobraBundleNumber : IASN1PreparedElement {
        private long val;        
        /// <summary>
        /// No range is declared on ASN1Integer here, so the property accepts any long, and a new
        /// instance holds 0.
        /// </summary>
        [ASN1Integer(Name = "")]
        [ASN1Element(Name = "CobraBundleNumber", IsOptional =  false , HasTag =  true, Tag = 556, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBundleNumber));
    }
}
