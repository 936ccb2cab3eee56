/*
 * Boxes a single INTEGER under application tag 151, held in a long that starts at 0; the static
 * prepared data is built once from the type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PosX")]
    public class PosX: IASN1PreparedElement {
        
        private long val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosX));
        
        /// <summary>
        /// Same shape as PosY, which differs only in its tag, 152.
        /// </summary>
        [ASN1Integer ( Name = "")]
        [ASN1Element (Name="PosX", IsOptional=false, HasTag=true, Tag=151, TagClass=TagClasses.Application, HasDefaultValue=false)]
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
