/*
 * Defines the encodable form of one delay block as two classes. The outer boxed type tags the
 * value with application-class tag 94, and a nested SEQUENCE type holds the three components. A
 * value is built by filling a BlockAudioDelaySequenceType and assigning it to Value. The coder
 * then reads each class's own static prepared data through PreparedData to handle the tag and the
 * components.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockAudioDelay")]
    public class BlockAudioDelay : org.bn.coders.IASN1PreparedElement {
        
        private BlockAudioDelay.BlockAudioDelaySequenceType val;

        /// <summary>
        /// TagClass 64 is the application-class bit pattern (0x40) of an ASN.1 identifier. Tag 94
        /// is above 30, so BER writes it in long form, with 94 (0x5E) in the one octet after the
        /// leading octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAudioDelay", IsOptional=false, HasTag=true, Tag=94, TagClass=64, HasDefaultValue=false)]
        public BlockAudioDelay.BlockAudioDelaySequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockAudioDelay() {
        }
        #endregion
        
        public void initWithDefaults() {
        }
        
        #region PER Encoding/Decoding - Prepared Data
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
        	get {
        		return preparedData;
        	}
        }

        /// <summary>
        /// Built once when the class is first used and shared by all instances. An exception thrown
        /// here surfaces as a TypeInitializationException and leaves the class unusable.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));
        #endregion
        
        /// <summary>
        /// Because IsSet is false this is a SEQUENCE, so its components are encoded in a fixed
        /// order. No component is marked optional or given a default.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAudioDelay", IsSet=false)]
        public class BlockAudioDelaySequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            private Delay delay_;

            private Bypass bypass_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="delay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Delay Delay {
                get {
                    return delay_;
                }
                set {
                    delay_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return bypass_;
                }
                set {
                    bypass_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockAudioDelaySequenceType() {
            }
            #endregion
            
            public void initWithDefaults() {
            }
            
            #region PER Encoding/Decoding - Prepared Data
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
            	get {
            		return preparedData;
            	}
            }

            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
            #endregion
        }
    }
}
