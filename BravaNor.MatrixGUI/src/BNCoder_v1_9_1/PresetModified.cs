/*
 * Boxes a single BOOLEAN under application tag 446. The bool starts false, and the static prepared
 * data is built once from the type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PresetModified")]
    public class PresetModified: IASN1PreparedElement {
        
        private bool val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));
        
        /// <summary>
        /// ASN1Boolean tells the coder to write Value as an ASN.1 BOOLEAN inside the tag-446 box.
        /// </summary>
        [ASN1Element (Name="PresetModified", IsOptional=false, HasTag=true, Tag=446, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Boolean ( Name = "")]
        public bool Value {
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
