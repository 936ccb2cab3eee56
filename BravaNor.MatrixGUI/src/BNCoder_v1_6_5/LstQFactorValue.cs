/*
 * Pairs an Index1 with a QFactor in an ASN.1 sequence and boxes the pair as one value tagged 69 in
 * class 64, the entry type listed by LstQFactor. Unlike the other index-value entries, the index
 * member here is named Index, with element name "index" rather than Index1, so code reading these
 * entries uses entry.Value.Index and entry.Value.Value. Both classes keep static prepared data for
 * the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstQFactorValue")]
    [ASN1PreparedElement()]
    public class LstQFactorValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; callers create the nested sequence themselves.
        /// </summary>
        private LstQFactorValueSequenceType val;
        
        [ASN1Element(Name="LstQFactorValue", IsOptional=false, HasTag=true, Tag=69, TagClass=64, HasDefaultValue=false)]
        public LstQFactorValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstQFactorValue() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Both members are mandatory and carry no tag of their own, so they are told apart by
        /// position and have no presence flags.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstQFactorValue", IsSet=false)]
        public class LstQFactorValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private Index1 index_;
            
            private QFactor value_;
            
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public QFactor Value {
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
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValueSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
