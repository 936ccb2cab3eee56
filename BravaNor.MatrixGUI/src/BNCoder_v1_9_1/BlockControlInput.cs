/*
 * Models the "BlockControlInput" message. A boxed wrapper tags Value with application tag 216, and
 * Value is an untagged ASN.1 SEQUENCE of common properties followed by two minimum/maximum pairs:
 * one of Voltage and one of Level. Each class caches its prepared element data once per type in a
 * static field. Members are non-optional and begin null, so all five have to be assigned before
 * encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockControlInput")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockControlInput : org.bn.coders.IASN1PreparedElement {
        
        private BlockControlInputSequenceType val;
        
        /// <summary>
        /// Tag 216 is what sets this wrapper apart from the other blocks.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockControlInput", IsOptional=false, HasTag=true, Tag=216, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockControlInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockControlInput() {
        }
        /// <summary>
        /// No defaults are declared, so Value remains null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
        
        /// <summary>
        /// IsSet=false makes this a SEQUENCE, and its fixed order is the only thing that separates
        /// each min member from its max partner.
        /// </summary>
        [org.bn.attributes.ASN1Sequence(Name="BlockControlInput", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class BlockControlInputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// VoltageMin and VoltageMax share the Voltage type and have no tags of their own. In
            /// the encoding, position alone decides which one is min and which is max.
            /// </summary>
            private Voltage voltageMin_;
            
            private Voltage voltageMax_;
            
            private Level levelMin_;
            
            private Level levelMax_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="voltageMin", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Voltage VoltageMin {
                get {
                    return this.voltageMin_;
                }
                set {
                    this.voltageMin_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="voltageMax", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Voltage VoltageMax {
                get {
                    return this.voltageMax_;
                }
                set {
                    this.voltageMax_ = value;
                }
            }
            
            /// <summary>
            /// LevelMin and LevelMax also share one type, the Level type, so their order in the
            /// SEQUENCE must stay as declared.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="levelMin", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level LevelMin {
                get {
                    return this.levelMin_;
                }
                set {
                    this.levelMin_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="levelMax", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level LevelMax {
                get {
                    return this.levelMax_;
                }
                set {
                    this.levelMax_ = value;
                }
            }
            /// <summary>
            /// Assigns nothing. Both pairs and the common properties stay null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Created on first use of the nested type and shared by all its instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
        }
    }
}
