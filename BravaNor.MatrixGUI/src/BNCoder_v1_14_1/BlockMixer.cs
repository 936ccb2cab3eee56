/*
 * Maps BlockMixer for the ASN.1 coder. The wrapper is tagged 102, outside the 222 to 226 range of
 * the logic blocks here. It holds one ordered SEQUENCE with the common block properties, input and
 * output level lists, input and output mute lists, MxDelay, MxLevel and MxSwitch values, and a
 * matrix type. All nine elements are mandatory with no default. The setters store references as
 * given, so nothing here checks that the lists and matrix values agree in size with each other.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1BoxedType(Name="BlockMixer")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockMixer : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; initWithDefaults does not create it.
        /// </summary>
        private BlockMixer.BlockMixerSequenceType val;
        
        /// <summary>
        /// Tag 102 identifies this wrapper on the wire; changing it changes the encoding and breaks
        /// matching with data encoded under the old tag.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockMixer", IsOptional=false, HasTag=true, Tag=102, TagClass=64, HasDefaultValue=false)]
        public BlockMixer.BlockMixerSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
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
        /// Static, built on first use of the type, and shared by every BlockMixer.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));

        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockMixer", IsSet=false)]
        public class BlockMixerSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// LevelIn and LevelOut share the type LstLevel, and MuteIn and MuteOut share LstMute,
            /// so each pair can be swapped by mistake without a compile error; only their attribute
            /// names tell them apart.
            /// </summary>
            private LstLevel levelIn_;
            
            private LstLevel levelOut_;
            
            private LstMute muteIn_;
            
            private LstMute muteOut_;
            
            private MxDelay mxDelay_;
            
            private MxLevel mxLevel_;
            
            private MxSwitch mxSwitch_;
            
            /// <summary>
            /// The last field and the last element; because a SEQUENCE (IsSet=false) is ordered, an
            /// element's position among its siblings matters to the encoding.
            /// </summary>
            private MatrixType matrixType_;
            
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
            /// Input-side level list, the first of the four list elements that follow
            /// commonProperties.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="levelIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel LevelIn {
                get {
                    return this.levelIn_;
                }
                set {
                    this.levelIn_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="levelOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel LevelOut {
                get {
                    return this.levelOut_;
                }
                set {
                    this.levelOut_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="muteIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstMute MuteIn {
                get {
                    return this.muteIn_;
                }
                set {
                    this.muteIn_ = value;
                }
            }
            
            /// <summary>
            /// Output-side mute list; like MuteIn, it is a mandatory element with no default.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="muteOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstMute MuteOut {
                get {
                    return this.muteOut_;
                }
                set {
                    this.muteOut_ = value;
                }
            }
            
            /// <summary>
            /// Several property names here match their type names (MxDelay, MxLevel, MxSwitch,
            /// MatrixType), which C# allows; inside this class, an unqualified use of such a name
            /// can refer to either the property or the type.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="mxDelay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MxDelay MxDelay {
                get {
                    return this.mxDelay_;
                }
                set {
                    this.mxDelay_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="mxLevel", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MxLevel MxLevel {
                get {
                    return this.mxLevel_;
                }
                set {
                    this.mxLevel_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="mxSwitch", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MxSwitch MxSwitch {
                get {
                    return this.mxSwitch_;
                }
                set {
                    this.mxSwitch_ = value;
                }
            }
            
            /// <summary>
            /// The final mandatory element; the class does not relate its value to the other eight
            /// elements.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="matrixType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MatrixType MatrixType {
                get {
                    return this.matrixType_;
                }
                set {
                    this.matrixType_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so all nine fields start null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Computed once for the nested sequence type, separate from the outer class's own
            /// preparedData.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
        }
    }
}
