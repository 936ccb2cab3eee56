/*
 * Boxes a single INTEGER under application tag 303, held in a long that starts at 0; the static
 * prepared data is built once from the type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="Priority")]
    public class Priority: IASN1PreparedElement {
        
        private long val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Priority));
        
        /// <summary>
        /// ASN1Integer makes the long an INTEGER inside the tag-303 box; the order of the
        /// attributes on the property has no effect.
        /// </summary>
        [ASN1Element (Name="Priority", IsOptional=false, HasTag=true, Tag=303, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer ( Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
