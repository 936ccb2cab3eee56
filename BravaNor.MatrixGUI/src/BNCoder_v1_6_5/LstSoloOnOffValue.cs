/*
 * Pairs an Index1 with a SoloOnOff value in an ASN.1 sequence and boxes the pair as one element
 * tagged 302 in class 64, the entry type of LstSoloOnOff. Callers reach the members through the
 * nested sequence, so an entry's state is entry.Value.Value and its index entry.Value.Index1. Each
 * of the two classes builds its prepared data once in a static field for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSoloOnOffValue")]
    [ASN1PreparedElement()]
    public class LstSoloOnOffValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until a nested sequence is created and assigned.
        /// </summary>
        private LstSoloOnOffValueSequenceType val;
        
        [ASN1Element(Name="LstSoloOnOffValue", IsOptional=false, HasTag=true, Tag=302, TagClass=64, HasDefaultValue=false)]
        public LstSoloOnOffValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSoloOnOffValue() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Both members are mandatory and untagged, so there are no presence flags and each stays
        /// null until its setter is called.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstSoloOnOffValue", IsSet=false)]
        public class LstSoloOnOffValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Index part of the pair; set it together with Value, since neither member is
            /// optional.
            /// </summary>
            private Index1 index1_;
            
            private SoloOnOff value_;
            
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
            public SoloOnOff Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty: neither member declares a default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValueSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
