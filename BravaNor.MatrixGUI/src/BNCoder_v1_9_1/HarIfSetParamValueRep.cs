/*
 * Defines the reply to a set-parameter-value request. Application tag 340 wraps a one-element
 * sequence that carries a HarIfStatus. A caller creates the inner sequence, sets Status, and
 * assigns the sequence to Value. Both classes keep a static descriptor built from their own type
 * for the org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSetParamValueRep")]
    public class HarIfSetParamValueRep : IASN1PreparedElement {
        
        /// <summary>
        /// Stays null until Value is assigned, so the reply has no body until then.
        /// </summary>
        private HarIfSetParamValueRepSequenceType val;
        
        /// <summary>
        /// Tag 340 applies to the whole sequence. The status element inside it is untagged.
        /// </summary>
        [ASN1Element(Name="HarIfSetParamValueRep", IsOptional=false, HasTag=true, Tag=340, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetParamValueRepSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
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
        /// Built once per type and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarIfSetParamValueRep", IsSet=false)]
        public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement {
            
            private HarIfStatus status_;
            
            /// <summary>
            /// This element is required, and it is itself a boxed HarIfStatus with its own
            /// application tag. When it is nested here, that tag is nested inside tag 340.
            /// </summary>
            [ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfStatus Status {
                get {
                    return status_;
                }
                set {
                    status_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
        }
    }
}
