/*
 * Models the "BlockAudioInput" message. The outer boxed class tags Value with application tag 100,
 * and the nested class holds five settings as an untagged ASN.1 SEQUENCE. That sequence is a
 * common-properties record followed by four per-input fields. Prepared element data is built once
 * per class in a static field and exposed through PreparedData for the coder. Nothing assigns the
 * members by default, and all are non-optional, so callers must fill each one before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockAudioInput")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockAudioInput : org.bn.coders.IASN1PreparedElement {
        
        private BlockAudioInputSequenceType val;
        
        /// <summary>
        /// The application tag 100 sets this wrapper apart from the other block wrappers built the
        /// same way.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAudioInput", IsOptional=false, HasTag=true, Tag=100, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockAudioInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockAudioInput() {
        }
        /// <summary>
        /// No defaults are declared, so the method leaves Value null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));
        
        /// <summary>
        /// The order of attributes in C# carries no meaning, so listing ASN1Sequence before
        /// ASN1PreparedElement here behaves the same as in the sibling classes.
        /// </summary>
        [org.bn.attributes.ASN1Sequence(Name="BlockAudioInput", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class BlockAudioInputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private MicLine micLine_;
            
            private PhantomPower phantomPower_;
            
            private GainMic gainMic_;
            
            private GainLine gainLine_;
            
            /// <summary>
            /// CommonBlockProperties is shared with every other block sequence here, so a change to
            /// that type alters all of them at once.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="micLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MicLine MicLine {
                get {
                    return this.micLine_;
                }
                set {
                    this.micLine_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="phantomPower", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhantomPower PhantomPower {
                get {
                    return this.phantomPower_;
                }
                set {
                    this.phantomPower_ = value;
                }
            }
            
            /// <summary>
            /// GainMic and GainLine are distinct types, so the coder tells the two gain members
            /// apart by type as well as by position.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="gainMic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GainMic GainMic {
                get {
                    return this.gainMic_;
                }
                set {
                    this.gainMic_ = value;
                }
            }
            
            /// <summary>
            /// The same GainLine type is used in BlockAudioOutput.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="gainLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GainLine GainLine {
                get {
                    return this.gainLine_;
                }
                set {
                    this.gainLine_ = value;
                }
            }
            /// <summary>
            /// Leaves all five members null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Created once on first use of the nested type and shared by all its instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
        }
    }
}
