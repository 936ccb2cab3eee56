/*
 * Defines the request that sets a project description. Application tag 528 wraps a sequence with a
 * single required ProjectDescription element. To use it, a caller sets ProjectDescription on a
 * HarIfSetProjectDescriptionReqSequenceType and assigns that sequence to Value. Each of the two
 * classes holds one static descriptor, made from its own type when the class is first used, for
 * the org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSetProjectDescriptionReq")]
    public class HarIfSetProjectDescriptionReq : IASN1PreparedElement {
        
        /// <summary>
        /// Stays null until Value is assigned.
        /// </summary>
        private HarIfSetProjectDescriptionReqSequenceType val;
        
        /// <summary>
        /// Application tag 528 covers the sequence as a whole.
        /// </summary>
        [ASN1Element(Name="HarIfSetProjectDescriptionReq", IsOptional=false, HasTag=true, Tag=528, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetProjectDescriptionReqSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Empty, because no element has a default value, so nothing is filled in.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Shared by all instances and returned unchanged by PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarIfSetProjectDescriptionReq", IsSet=false)]
        public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement {
            
            private ProjectDescription projectDescription_;
            
            /// <summary>
            /// Required element. The property has the same name as its type, ProjectDescription, so
            /// inside this class the name refers to the property.
            /// </summary>
            [ASN1Element(Name="projectDescription", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ProjectDescription ProjectDescription {
                get {
                    return projectDescription_;
                }
                set {
                    projectDescription_ = value;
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
            /// This descriptor comes from the nested sequence type, not from the outer class.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
        }
    }
}
