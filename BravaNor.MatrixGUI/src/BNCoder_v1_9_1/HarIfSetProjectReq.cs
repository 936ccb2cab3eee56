/*
 * Defines the request that sets a project. Application tag 334 wraps a sequence holding a required
 * Project and an optional autosubscribe flag. A caller sets Project, sets Autosubscribe only when
 * it wants the flag sent, and then assigns the sequence to Value. The optional flag is tracked by
 * a separate presence field, and isAutosubscribePresent reports that field. Each class keeps a
 * static descriptor built from its own type for the org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSetProjectReq")]
    public class HarIfSetProjectReq : IASN1PreparedElement {
        
        /// <summary>
        /// Stays null until Value is assigned.
        /// </summary>
        private HarIfSetProjectReqSequenceType val;
        
        /// <summary>
        /// Tag 334 wraps the whole sequence.
        /// </summary>
        [ASN1Element(Name="HarIfSetProjectReq", IsOptional=false, HasTag=true, Tag=334, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetProjectReqSequenceType Value {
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
        /// Built once from the outer type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));
        
        [ASN1Sequence(Name="HarIfSetProjectReq", IsSet=false)]
        [ASN1PreparedElement]
        public class HarIfSetProjectReqSequenceType : IASN1PreparedElement {
            
            private Project project_;
            
            /// <summary>
            /// Holds the flag's value. Being a bool, it reads false when never set, which cannot be
            /// told apart from an explicit false without the presence field below.
            /// </summary>
            private bool autosubscribe_;
            
            /// <summary>
            /// Starts false and is set to true only by the Autosubscribe setter. No code here
            /// resets it.
            /// </summary>
            private bool autosubscribe_present = false;
            
            [ASN1Element(Name="project", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Project Project {
                get {
                    return project_;
                }
                set {
                    project_ = value;
                }
            }
            
            /// <summary>
            /// Optional element. Its presence is reported by isAutosubscribePresent rather than by
            /// the value itself.
            /// </summary>
            [ASN1Boolean(Name="")]
            [ASN1Element(Name="autosubscribe", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public bool Autosubscribe {
                get {
                    return autosubscribe_;
                }
                set {
                    autosubscribe_ = value;
                    // Any assignment marks the field present, including false. For example,
                    // setting Autosubscribe = false gives a value of false with presence true,
                    // while a new object has a value of false with presence false.
                    autosubscribe_present = true;
                }
            }
            
            /// <summary>
            /// Returns whether the setter has ever run on this instance.
            /// </summary>
            public bool isAutosubscribePresent() {
                return autosubscribe_present;
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// This descriptor comes from the nested sequence type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
        }
    }
}
