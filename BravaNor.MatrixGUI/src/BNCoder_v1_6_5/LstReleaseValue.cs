/*
 * Pairs an Index1 with a Release value in an ASN.1 sequence and boxes the pair as one element
 * tagged 299 in class 64, the entry type of LstRelease. The outer class holds only the nested
 * sequence, so an entry's release is read as entry.Value.Value and its index as
 * entry.Value.Index1. Prepared data for each class is built once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstReleaseValue")]
    [ASN1PreparedElement()]
    public class LstReleaseValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Stays null until a LstReleaseValueSequenceType is created and assigned.
        /// </summary>
        private LstReleaseValueSequenceType val;
        
        [ASN1Element(Name="LstReleaseValue", IsOptional=false, HasTag=true, Tag=299, TagClass=64, HasDefaultValue=false)]
        public LstReleaseValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstReleaseValue() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Neither member is optional, so unlike the optional port members there are no presence
        /// flags; both stay null until set.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstReleaseValue", IsSet=false)]
        public class LstReleaseValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private Index1 index1_;
            
            /// <summary>
            /// The element name "value" matches the other index-value entries; only the Release
            /// type differs.
            /// </summary>
            private Release value_;
            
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
            public Release Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValueSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
