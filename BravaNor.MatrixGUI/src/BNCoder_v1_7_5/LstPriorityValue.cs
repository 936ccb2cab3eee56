/*
 * Boxes one Index1/Priority pair as an ASN.1 element under application tag 304, the entry type
 * listed by LstPriority. The outer class holds the nested sequence in Value, and the nested class
 * holds the two components, whose schema names are index1 and value. Both classes keep coder
 * metadata in a static field built once per type and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstPriorityValue")]
    public class LstPriorityValue : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; no default is filled in.
        /// </summary>
        private LstPriorityValueSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
        
        [ASN1Element(Name="LstPriorityValue", IsOptional=false, HasTag=true, Tag=304, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstPriorityValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this a SEQUENCE, so index1 comes before value; both are required and
        /// untagged, so each uses its own type's tags.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPriorityValue", IsSet=false)]
        public class LstPriorityValueSequenceType : IASN1PreparedElement {
            
            private Index1 index1_;
            
            private Priority value_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValueSequenceType));
            
            /// <summary>
            /// The schema name here is index1, not index as in the phantom-power, phase-reverse and
            /// Q-factor pairs, and the property follows it as Index1.
            /// </summary>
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
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
