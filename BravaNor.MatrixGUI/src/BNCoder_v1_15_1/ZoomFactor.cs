/*
 * Wraps a single integer zoom factor so the ASN.1 coder can encode it as an application-tagged
 * element. Its layout comes from attributes, and its metadata is built once for the type and
 * shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ZoomFactor")]
    public class ZoomFactor : IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Encoded as an INTEGER under application tag 154. The setter accepts any long, and a
        /// value that is never set stays 0.
        /// </summary>
        [ASN1Element(Name = "ZoomFactor", IsOptional =  false, HasTag =  true, Tag = 154, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer(Name =  "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public ZoomFactor() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));
    }
}
