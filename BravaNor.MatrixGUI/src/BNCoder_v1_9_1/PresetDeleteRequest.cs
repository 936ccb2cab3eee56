/*
 * Boxes a bare PresetID under application tag 504, so the encoding nests two application tags: 504
 * outside and PresetID's 413 around the INTEGER.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PresetDeleteRequest")]
    public class PresetDeleteRequest: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the static prepared data below is shared by all instances.
        /// </summary>
        private PresetID val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));
        
        [ASN1Element (Name="PresetDeleteRequest", IsOptional=false, HasTag=true, Tag=504, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PresetID Value {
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
