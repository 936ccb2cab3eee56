/*
 * Pairs an Index1 with a Priority in an ASN.1 sequence and boxes that pair as one value tagged 304
 * in class 64, the entry type that LstPriority lists. The outer class only holds the nested
 * sequence in Value, so a caller reads an entry's priority as entry.Value.Value and its index as
 * entry.Value.Index1. Each class keeps its own static prepared data for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstPriorityValue")]
    [ASN1PreparedElement()]
    public class LstPriorityValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until set; nothing builds the nested sequence, so callers create one and assign it.
        /// </summary>
        private LstPriorityValueSequenceType val;
        
        [ASN1Element(Name="LstPriorityValue", IsOptional=false, HasTag=true, Tag=304, TagClass=64, HasDefaultValue=false)]
        public LstPriorityValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPriorityValue() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Both members are mandatory and untagged, so there are no presence flags and each stays
        /// null until assigned.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPriorityValue", IsSet=false)]
        public class LstPriorityValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private Index1 index1_;
            
            private Priority value_;
            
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
            public Priority Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty because neither member declares a default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValueSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
