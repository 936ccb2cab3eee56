/*
 * Boxes an Index1/Release pair as a single ASN.1 element under application tag 299, the entry type
 * listed by LstRelease. The outer class forwards to the nested sequence stored in Value, whose
 * components are named index1 and value in the schema. Coder metadata is built once per type for
 * each class and returned through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstReleaseValue")]
    public class LstReleaseValue : IASN1PreparedElement {
        
        /// <summary>
        /// Holds null after construction; initWithDefaults does not create a sequence.
        /// </summary>
        private LstReleaseValueSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
        
        [ASN1Element(Name="LstReleaseValue", IsOptional=false, HasTag=true, Tag=299, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstReleaseValueSequenceType Value {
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
        /// IsSet=false gives a SEQUENCE, so index1 precedes value; both are required, and
        /// HasTag=false leaves each with its own type's tags.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstReleaseValue", IsSet=false)]
        public class LstReleaseValueSequenceType : IASN1PreparedElement {
            
            private Index1 index1_;
            
            private Release value_;
            
            /// <summary>
            /// Shared by every instance of the nested type and kept apart from the outer class's
            /// own metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValueSequenceType));
            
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
            
            /// <summary>
            /// Does nothing, so both components stay null until assigned.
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
