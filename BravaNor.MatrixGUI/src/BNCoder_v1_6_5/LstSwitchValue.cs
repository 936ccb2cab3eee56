/*
 * Pairs an Index1 with a Switch value in an ASN.1 sequence and boxes the pair as one element
 * tagged 306 in class 64, the entry type of LstSwitch. The outer class holds only the nested
 * sequence, so an entry's switch value is entry.Value.Value and its index entry.Value.Index1. The
 * outer and nested classes each build their prepared data once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSwitchValue")]
    [ASN1PreparedElement()]
    public class LstSwitchValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until set; callers create and assign the nested sequence themselves.
        /// </summary>
        private LstSwitchValueSequenceType val;
        
        [ASN1Element(Name="LstSwitchValue", IsOptional=false, HasTag=true, Tag=306, TagClass=64, HasDefaultValue=false)]
        public LstSwitchValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSwitchValue() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Both members are mandatory and carry no own tag, so there are no presence flags and each
        /// stays null until assigned.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstSwitchValue", IsSet=false)]
        public class LstSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private Index1 index1_;
            
            private Switch value_;
            
            [ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index1 {
                get {
                    return this.index1_;
                }
                set {
                    this.index1_ = value;
                }
            }
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Switch Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty because no member declares a default.
            /// </summary>
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValueSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
