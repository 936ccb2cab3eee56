/*
 * Encodes one control input block. An outer box with application-class tag 216 surrounds a
 * SEQUENCE of common properties and two min/max pairs, one of Voltage and one of Level. The nested
 * class carries the values and the outer class only adds the tag. Both expose class-wide prepared
 * data that the coder reads.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockControlInput")]
    public class BlockControlInput : org.bn.coders.IASN1PreparedElement {
        
        private BlockControlInput.BlockControlInputSequenceType val;

        /// <summary>
        /// Tag 216 is above 127, so BER's long form spends two octets on it: 216 = 1 × 128 + 88
        /// gives 0x81 (more to follow), then 0x58.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockControlInput", IsOptional=false, HasTag=true, Tag=216, TagClass=64, HasDefaultValue=false)]
        public BlockControlInput.BlockControlInputSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockControlInput() {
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

        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
        #endregion
        
        /// <summary>
        /// The five components are mandatory and untagged, and they are ordered as a SEQUENCE
        /// (IsSet=false).
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockControlInput", IsSet=false)]
        public class BlockControlInputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            /// <summary>
            /// VoltageMin and VoltageMax share the Voltage type, and LevelMin and LevelMax share
            /// Level, so within each pair only position tells the two apart. The setters accept any
            /// pair of values without comparing them.
            /// </summary>
            private Voltage voltageMin_;

            private Voltage voltageMax_;

            private Level levelMin_;

            private Level levelMax_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="voltageMin", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Voltage VoltageMin {
                get {
                    return voltageMin_;
                }
                set {
                    voltageMin_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="voltageMax", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Voltage VoltageMax {
                get {
                    return voltageMax_;
                }
                set {
                    voltageMax_ = value;
                }
            }

            /// <summary>
            /// Level is also the type of the crossover block's LevelIn component.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="levelMin", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level LevelMin {
                get {
                    return levelMin_;
                }
                set {
                    levelMin_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="levelMax", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level LevelMax {
                get {
                    return levelMax_;
                }
                set {
                    levelMax_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockControlInputSequenceType() {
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
            /// Describes the nested five-component layout and is shared by every
            /// BlockControlInputSequenceType instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
            #endregion
        }
    }
}
