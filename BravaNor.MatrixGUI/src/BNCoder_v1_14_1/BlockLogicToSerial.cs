/*
 * Maps BlockLogicToSerial for the ASN.1 coder. A wrapper tagged 226 holds an ordered SEQUENCE of
 * common block properties and two SerialControlTextValue elements, named stringForTrue and
 * stringForFalse. Callers fill the three elements, assign the sequence to Value and hand the
 * wrapper to the coder, which uses the attributes and the static PreparedData of each class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1BoxedType(Name="BlockLogicToSerial")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockLogicToSerial : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned through Value.
        /// </summary>
        private BlockLogicToSerial.BlockLogicToSerialSequenceType val;
        
        /// <summary>
        /// Tag 226 is the last of the consecutive tags used by the logic block wrappers shown here.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockLogicToSerial", IsOptional=false, HasTag=true, Tag=226, TagClass=64, HasDefaultValue=false)]
        public BlockLogicToSerial.BlockLogicToSerialSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));

        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockLogicToSerial", IsSet=false)]
        public class BlockLogicToSerialSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Both text values are separate mandatory elements; nothing here makes one default to
            /// the other, and either can be null on a new instance.
            /// </summary>
            private SerialControlTextValue stringForTrue_;
            
            private SerialControlTextValue stringForFalse_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// The two text elements share a type, so only their attribute names and positions in
            /// the sequence tell them apart; assigning them the wrong way round still compiles.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="stringForTrue", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialControlTextValue StringForTrue {
                get {
                    return this.stringForTrue_;
                }
                set {
                    this.stringForTrue_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="stringForFalse", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialControlTextValue StringForFalse {
                get {
                    return this.stringForFalse_;
                }
                set {
                    this.stringForFalse_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so no text value is filled in for either case.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Static, computed once for the nested type and shared by all instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerialSequenceType));
        }
    }
}
