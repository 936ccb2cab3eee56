/*
 * Boxes one Index1/SoloOnOff pair as an ASN.1 element under application tag 302, the entry type
 * that LstSoloOnOff lists. The outer class holds only the nested sequence in Value, and the nested
 * class holds the two required components, named index1 and value in the schema. Each class builds
 * coder metadata once per type and returns it from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstSoloOnOffValue")]
    public class LstSoloOnOffValue : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned; no default sequence is made.
        /// </summary>
        private LstSoloOnOffValueSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));
        
        [ASN1Element(Name="LstSoloOnOffValue", IsOptional=false, HasTag=true, Tag=302, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstSoloOnOffValueSequenceType Value {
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
        /// IsSet=false makes this a SEQUENCE, so index1 precedes value; HasTag=false means neither
        /// gets an extra tag beyond its type's own.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstSoloOnOffValue", IsSet=false)]
        public class LstSoloOnOffValueSequenceType : IASN1PreparedElement {
            
            private Index1 index1_;
            
            private SoloOnOff value_;
            
            /// <summary>
            /// Kept apart from the outer box's metadata and shared by all pairs.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValueSequenceType));
            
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
            /// Empty, so a new pair holds null in both components.
            /// </summary>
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
