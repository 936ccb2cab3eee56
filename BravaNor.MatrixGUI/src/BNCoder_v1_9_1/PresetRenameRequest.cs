/*
 * Boxes a PresetHeader under application tag 503. A rename therefore carries the preset's id
 * together with its name and date, nested as 503 around PresetHeader's 500.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PresetRenameRequest")]
    public class PresetRenameRequest: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private PresetHeader val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));
        
        [ASN1Element (Name="PresetRenameRequest", IsOptional=false, HasTag=true, Tag=503, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PresetHeader Value {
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
