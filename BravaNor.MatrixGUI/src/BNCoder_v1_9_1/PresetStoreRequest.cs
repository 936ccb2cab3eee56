/*
 * Holds what is needed to store a preset. PresetStoreRequest boxes a SEQUENCE under application
 * tag 501 with a PresetHeader and two masks, blockMask and linkMask. All three are mandatory, so
 * there are no presence flags, and each is encoded under the tag of its own type. Encoding runs in
 * the coder from the attributes and the per-type static prepared data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PresetStoreRequest")]
    public class PresetStoreRequest: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private PresetStoreRequestSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));
        
        [ASN1Element (Name="PresetStoreRequest", IsOptional=false, HasTag=true, Tag=501, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PresetStoreRequestSequenceType Value {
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
        
        /// <summary>
        /// The SEQUENCE fixes the order as header, blockMask, linkMask; reordering the properties
        /// would change the encoding.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name="PresetStoreRequest", IsSet=false)]
        public class PresetStoreRequestSequenceType: IASN1PreparedElement {
            
            /// <summary>
            /// Unlike Preset, this request carries only the header and the two masks, with no
            /// parameter list.
            /// </summary>
            private PresetHeader header_;
            private BinBlockValueMask blockMask_;
            private BinLinkValueMask linkMask_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));
            
            [ASN1Element (Name="header", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PresetHeader Header {
                get {
                    return this.header_;
                }
                set {
                    this.header_ = value;
                }
            }
            
            [ASN1Element (Name="blockMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BinBlockValueMask BlockMask {
                get {
                    return this.blockMask_;
                }
                set {
                    this.blockMask_ = value;
                }
            }
            
            [ASN1Element (Name="linkMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BinLinkValueMask LinkMask {
                get {
                    return this.linkMask_;
                }
                set {
                    this.linkMask_ = value;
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
}
