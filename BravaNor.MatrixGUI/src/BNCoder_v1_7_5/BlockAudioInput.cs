/*
 * Describes the encodable settings of one audio input block. The outer class boxes a
 * five-component SEQUENCE under application-class tag 100. The nested class holds the common
 * properties plus MicLine, PhantomPower, GainMic and GainLine. Callers fill a
 * BlockAudioInputSequenceType, assign it to Value and hand the outer object to the coder, which
 * reads the tag and layout from each class's static prepared data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockAudioInput")]
    public class BlockAudioInput : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until a sequence is assigned, because the constructor creates none.
        /// </summary>
        private BlockAudioInput.BlockAudioInputSequenceType val;

        /// <summary>
        /// Tag 100 is above 30 but below 128, so under BER's long form it fits in one octet after
        /// the leading identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAudioInput", IsOptional=false, HasTag=true, Tag=100, TagClass=64, HasDefaultValue=false)]
        public BlockAudioInput.BlockAudioInputSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockAudioInput() {
        }
        #endregion
        
        /// <summary>
        /// Left empty because no component declares a default value, so there is nothing to assign.
        /// </summary>
        public void initWithDefaults() {
        }
        
        #region PER Encoding/Decoding - Prepared Data
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
        	get {
        		return preparedData;
        	}
        }

        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));
        #endregion
        
        /// <summary>
        /// This SEQUENCE shares its ASN.1 name with the boxing class. Its components carry no tags
        /// of their own (HasTag=false), so each is identified by its position and its own type's
        /// tag.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAudioInput", IsSet=false)]
        public class BlockAudioInputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            private MicLine micLine_;

            private PhantomPower phantomPower_;

            private GainMic gainMic_;

            private GainLine gainLine_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="micLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MicLine MicLine {
                get {
                    return micLine_;
                }
                set {
                    micLine_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="phantomPower", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhantomPower PhantomPower {
                get {
                    return phantomPower_;
                }
                set {
                    phantomPower_ = value;
                }
            }

            /// <summary>
            /// GainMic and GainLine are both mandatory, so the sequence carries a value for each of
            /// them.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="gainMic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GainMic GainMic {
                get {
                    return gainMic_;
                }
                set {
                    gainMic_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="gainLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GainLine GainLine {
                get {
                    return gainLine_;
                }
                set {
                    gainLine_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockAudioInputSequenceType() {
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
            /// Separate from the outer class's prepared data: this one describes the five
            /// components rather than the boxing tag.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
            #endregion
        }
    }
}
