/*
 * Encodes a hardware audio input block for the BinaryNotes ASN.1 coder. BlockHardwareAudioInput
 * boxes a nested SEQUENCE under application tag 106. Apart from the common block properties, each
 * element of the nested type is a list: gain, mic/line selection, phantom power and output level.
 * Elements are encoded in declaration order, and each class caches its coder metadata in a static
 * prepared-data object that is built once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockHardwareAudioInput")]
    public class BlockHardwareAudioInput : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the reference passes through the property unchanged.
        /// </summary>
        private BlockHardwareAudioInputSequenceType val;
        
        /// <summary>
        /// The application tag identifies the wrapper, and the inner list elements carry no tags of
        /// their own.
        /// </summary>
        [ASN1Element(Name="BlockHardwareAudioInput", IsOptional=false, HasTag=true, Tag=106, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockHardwareAudioInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because the single wrapped element has no default value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this a SEQUENCE, so the list elements are written and read in the
        /// order declared below.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHardwareAudioInput", IsSet=false)]
        public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// The four list elements are separate, required values, and nothing here checks
            /// whether their lengths match one another.
            /// </summary>
            private LstGainIO gainIO_;
            
            private LstMicLine micLine_;
            
            private LstPhantomPower phantomPower_;
            
            private LstLevel levelOut_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="gainIO", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGainIO GainIO {
                get {
                    return this.gainIO_;
                }
                set {
                    this.gainIO_ = value;
                }
            }
            
            [ASN1Element(Name="micLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstMicLine MicLine {
                get {
                    return this.micLine_;
                }
                set {
                    this.micLine_ = value;
                }
            }
            
            [ASN1Element(Name="phantomPower", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPhantomPower PhantomPower {
                get {
                    return this.phantomPower_;
                }
                set {
                    this.phantomPower_ = value;
                }
            }
            
            [ASN1Element(Name="levelOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel LevelOut {
                get {
                    return this.levelOut_;
                }
                set {
                    this.levelOut_ = value;
                }
            }
            
            /// <summary>
            /// No element declares a default, so all five fields stay unset until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Created once per type through the CoderFactory singleton and shared by every
            /// instance, so the coder reads these attributes only once.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
