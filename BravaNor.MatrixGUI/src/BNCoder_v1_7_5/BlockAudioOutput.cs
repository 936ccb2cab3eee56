/*
 * Encodes one audio output block as a three-component SEQUENCE (common properties, Mute and
 * GainLine) wrapped in application-class tag 103. The nested type carries the data and the outer
 * type only boxes it. Each class keeps its own static prepared data, which the coder reads through
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockAudioOutput")]
    public class BlockAudioOutput : org.bn.coders.IASN1PreparedElement {
        
        private BlockAudioOutput.BlockAudioOutputSequenceType val;

        /// <summary>
        /// Tag 103 lies between 31 and 127, so BER's long form uses exactly one octet after the
        /// leading identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAudioOutput", IsOptional=false, HasTag=true, Tag=103, TagClass=64, HasDefaultValue=false)]
        public BlockAudioOutput.BlockAudioOutputSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockAudioOutput() {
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
        /// Created by the library factory at type initialization and reused for every instance, so
        /// no per-object state is cached here.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));
        #endregion
        
        /// <summary>
        /// IsSet=false makes this a SEQUENCE, so the component order is fixed, unlike a SET, whose
        /// components may appear in any order.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAudioOutput", IsSet=false)]
        public class BlockAudioOutputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            private Mute mute_;

            /// <summary>
            /// The input block also uses the GainLine type, so changes to that type affect the
            /// encoding of both blocks.
            /// </summary>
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

            [org.bn.attributes.ASN1Element(Name="mute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute Mute {
                get {
                    return mute_;
                }
                set {
                    mute_ = value;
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
            public BlockAudioOutputSequenceType() {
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

            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
            #endregion
        }
    }
}
