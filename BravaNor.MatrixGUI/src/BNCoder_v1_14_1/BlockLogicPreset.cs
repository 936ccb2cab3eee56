/*
 * Maps BlockLogicPreset for the ASN.1 coder with the same two-layer shape as the other block types
 * here. A wrapper tagged 224 holds an ordered SEQUENCE of the common block properties and a preset
 * identifier. Data goes in through the nested type's setters, then into Value, then to the coder;
 * decoding fills the same properties.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1BoxedType(Name="BlockLogicPreset")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockLogicPreset : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// This is the wrapper's only content; it stays null until assigned.
        /// </summary>
        private BlockLogicPreset.BlockLogicPresetSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="BlockLogicPreset", IsOptional=false, HasTag=true, Tag=224, TagClass=64, HasDefaultValue=false)]
        public BlockLogicPreset.BlockLogicPresetSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so calling it leaves Value null rather than creating a sequence.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));

        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockLogicPreset", IsSet=false)]
        public class BlockLogicPresetSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// The setters store whatever reference they receive; no range or null check is applied
            /// to the preset identifier.
            /// </summary>
            private PresetID presetId_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// presetId is the second element of the sequence and, like the first, is non-optional
            /// with no default, so this class supplies no fallback value for it.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="presetId", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PresetID PresetId {
                get {
                    return this.presetId_;
                }
                set {
                    this.presetId_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Static and built at type initialization, so every preset sequence shares one
            /// prepared-data object.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPresetSequenceType));
        }
    }
}
