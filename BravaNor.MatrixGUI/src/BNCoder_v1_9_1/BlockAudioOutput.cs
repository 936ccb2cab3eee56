/*
 * Models the "BlockAudioOutput" message. A boxed wrapper tags Value with application tag 103
 * around an untagged ASN.1 SEQUENCE of three members: common properties, mute and line gain. Each
 * class caches its prepared element data in a static field built once per type. Members are
 * non-optional and start null, so all three must be set before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockAudioOutput")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockAudioOutput : org.bn.coders.IASN1PreparedElement {
        
        private BlockAudioOutputSequenceType val;
        
        /// <summary>
        /// The application tag 103 is what sets this block apart from the others.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAudioOutput", IsOptional=false, HasTag=true, Tag=103, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockAudioOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockAudioOutput() {
        }
        /// <summary>
        /// There are no defaults, so Value remains null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAudioOutput", IsSet=false)]
        public class BlockAudioOutputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private Mute mute_;
            
            private GainLine gainLine_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="mute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute Mute {
                get {
                    return this.mute_;
                }
                set {
                    this.mute_ = value;
                }
            }
            
            /// <summary>
            /// GainLine has the same type as the gainLine member of BlockAudioInput.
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
            /// Sets nothing. The mute, gain and common properties stay null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built on first use of the nested type and shared by every instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
        }
    }
}
