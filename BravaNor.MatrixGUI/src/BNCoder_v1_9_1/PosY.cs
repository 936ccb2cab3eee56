/*
 * Boxes a single INTEGER under application tag 152, held in a long that starts at 0; the static
 * prepared data is built once from the type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PosY")]
    public class PosY: IASN1PreparedElement {
        
        private long val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosY));
        
        /// <summary>
        /// Differs from PosX only in this tag, 152 against 151.
        /// </summary>
        [ASN1Integer ( Name = "")]
        [ASN1Element (Name="PosY", IsOptional=false, HasTag=true, Tag=152, TagClass=TagClasses.Application, HasDefaultValue=false)]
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
