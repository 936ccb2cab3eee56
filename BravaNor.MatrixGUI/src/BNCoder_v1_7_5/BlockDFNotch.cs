/*
 * Encodes one BlockDFNotch block. An outer box with application-class tag 515 surrounds a SEQUENCE
 * of common properties, Bypass, Frequency and QFactor. The nested type holds the values and the
 * outer type adds the tag. Each class has static prepared data, built once, that the coder reads
 * through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockDFNotch")]
    public class BlockDFNotch : org.bn.coders.IASN1PreparedElement {
        
        private BlockDFNotch.BlockDFNotchSequenceType val;

        /// <summary>
        /// Tag 515 needs two octets after the leading one in BER's long form: 515 = 4 × 128 + 3
        /// gives 0x84, whose high bit says another octet follows, then 0x03.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockDFNotch", IsOptional=false, HasTag=true, Tag=515, TagClass=64, HasDefaultValue=false)]
        public BlockDFNotch.BlockDFNotchSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockDFNotch() {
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

        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDFNotch));
        #endregion
        
        /// <summary>
        /// Four mandatory components in SEQUENCE order, none tagged at the element level and none
        /// with a default.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockDFNotch", IsSet=false)]
        public class BlockDFNotchSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            /// <summary>
            /// Same Bypass type as the delay and auto level blocks use.
            /// </summary>
            private Bypass bypass_;

            /// <summary>
            /// A single Frequency, unlike the crossover block, which uses LstFrequency for each of
            /// its two frequencies.
            /// </summary>
            private Frequency frequency_;

            private QFactor qFactor_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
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

            [org.bn.attributes.ASN1Element(Name="frequency", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Frequency Frequency {
                get {
                    return frequency_;
                }
                set {
                    frequency_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="qFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public QFactor QFactor {
                get {
                    return qFactor_;
                }
                set {
                    qFactor_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockDFNotchSequenceType() {
            }
            #endregion
            
            /// <summary>
            /// Empty because no component declares a default value.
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

            /// <summary>
            /// Shared by all BlockDFNotchSequenceType instances and distinct from the outer class's
            /// prepared data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDFNotchSequenceType));
            #endregion
        }
    }
}
