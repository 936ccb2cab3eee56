/*
 * Defines the reply to a set-project request. It is an empty ASN.1 sequence wrapped in application
 * tag 337, so the only thing it carries is its tag. A caller creates the inner sequence and
 * assigns it to Value. Both classes hold a static descriptor built from their own type for the
 * org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSetProjectRep")]
    public class HarIfSetProjectRep : IASN1PreparedElement {
        
        /// <summary>
        /// Null until it is assigned, even though the sequence it refers to has no fields.
        /// </summary>
        private HarIfSetProjectRepSequenceType val;
        
        /// <summary>
        /// Tag 337 is the only information this reply carries.
        /// </summary>
        [ASN1Element(Name="HarIfSetProjectRep", IsOptional=false, HasTag=true, Tag=337, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetProjectRepSequenceType Value {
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
        /// Built once, on the first use of the class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));
        
        /// <summary>
        /// Has no elements at all, so an instance carries no data beyond its presence.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarIfSetProjectRep", IsSet=false)]
        public class HarIfSetProjectRepSequenceType : IASN1PreparedElement {
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// This descriptor is built even though the type declares no elements.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
        }
    }
}
