/*
 * Carries the settings of one automatic level block for encoding. An outer boxed type under
 * application-class tag 91 wraps a nine-component SEQUENCE. The nested type holds common
 * properties, two thresholds, RmsWindow, Bypass, Ratio, LookAhead, Release and Attack, all
 * mandatory and none with a default. Values are built in a BlockAutoLevelSequenceType, assigned to
 * Value and encoded through the outer object. Its static prepared data, like the nested type's, is
 * created once per class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockAutoLevel")]
    public class BlockAutoLevel : org.bn.coders.IASN1PreparedElement {
        
        private BlockAutoLevel.BlockAutoLevelSequenceType val;

        /// <summary>
        /// Tag 91 is above 30, so BER uses the long form, with 91 (0x5B) in the single octet after
        /// the leading one. TagClass 64 selects the application class (0x40).
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAutoLevel", IsOptional=false, HasTag=true, Tag=91, TagClass=64, HasDefaultValue=false)]
        public BlockAutoLevel.BlockAutoLevelSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockAutoLevel() {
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

        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));
        #endregion
        
        /// <summary>
        /// The components are untagged (HasTag=false) and encoded in SEQUENCE order. The coder
        /// tells them apart by position and by the tag each component type brings.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAutoLevel", IsSet=false)]
        public class BlockAutoLevelSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            /// <summary>
            /// ThresholdAGC and ThresholdAGCTarget share the Threshold type, so only their position
            /// in the SEQUENCE distinguishes them. Pointing a property at the other's field would
            /// silently exchange the two values on the wire.
            /// </summary>
            private Threshold thresholdAGC_;

            private Threshold thresholdAGCTarget_;

            private RMSWindow rmsWindow_;

            private Bypass bypass_;

            private Ratio ratio_;

            private LookAhead lookAhead_;

            private Release release_;

            private Attack attack_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="thresholdAGC", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdAGC {
                get {
                    return thresholdAGC_;
                }
                set {
                    thresholdAGC_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="thresholdAGCTarget", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdAGCTarget {
                get {
                    return thresholdAGCTarget_;
                }
                set {
                    thresholdAGCTarget_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="rmsWindow", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public RMSWindow RmsWindow {
                get {
                    return rmsWindow_;
                }
                set {
                    rmsWindow_ = value;
                }
            }

            /// <summary>
            /// The delay and notch blocks use the same Bypass type.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return bypass_;
                }
                set {
                    bypass_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="ratio", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Ratio Ratio {
                get {
                    return ratio_;
                }
                set {
                    ratio_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="lookAhead", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LookAhead LookAhead {
                get {
                    return lookAhead_;
                }
                set {
                    lookAhead_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="release", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Release Release {
                get {
                    return release_;
                }
                set {
                    release_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="attack", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Attack Attack {
                get {
                    return attack_;
                }
                set {
                    attack_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockAutoLevelSequenceType() {
            }
            #endregion
            
            /// <summary>
            /// Empty because every component has HasDefaultValue=false, so there are no defaults to
            /// fill in.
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
            /// Separate from the outer class's prepared data. This one describes the nine-component
            /// layout, while the outer one describes the tag 91 box.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
            #endregion
        }
    }
}
