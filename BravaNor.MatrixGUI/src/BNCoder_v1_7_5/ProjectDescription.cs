/*
 * Wraps an ASN.1 SEQUENCE of three optional fields (an identifier, a name and a date) in a boxed
 * type that the BinaryNotes coders encode under application tag 472. The outer class holds one
 * ProjectDescriptionSequenceType instance in Value. The inner class holds the three fields, each
 * with a presence flag that its setter raises. Each class builds its coder metadata once per type
 * in a static field and hands it out through PreparedData.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {

    [ASN1BoxedType (Name = "ProjectDescription")]
    [ASN1PreparedElement]
    public class ProjectDescription : IASN1PreparedElement
    {
    
        /// <summary>
        /// The constructor leaves this null, so a fresh ProjectDescription has no sequence until
        /// one is assigned to Value.
        /// </summary>
        private ProjectDescriptionSequenceType val;
    
        [ASN1Element(Name = "ProjectDescription", IsOptional =  false , HasTag =  true, Tag = 472, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ProjectDescriptionSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public ProjectDescription ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once by the CoderFactory singleton when the type is first used, and shared by
        /// every instance rather than rebuilt per object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "ProjectDescription", IsSet = false )]
        public class ProjectDescriptionSequenceType: IASN1PreparedElement
        {
            
            private Guid projectGuid_;
            /// <summary>
            /// Starts false and only the ProjectGuid setter changes it. Nothing here sets it back,
            /// so once the setter has run, even with null or a default value, the element counts as
            /// present.
            /// </summary>
            private bool projectGuid_present = false;
            
            private Description projectName_;
            private bool projectName_present = false;
            
            private Date dateOfLastChange_;
            private bool dateOfLastChange_present = false;
            
            /// <summary>
            /// HasTag is false, so this element carries whatever tag its own type declares rather
            /// than one set here.
            /// </summary>
            [ASN1Element(Name = "projectGuid", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Guid ProjectGuid {
                get {
                    return projectGuid_;
                }
                set {
                    projectGuid_ = value;
                    projectGuid_present = true;
                }
            }
            
            [ASN1Element(Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Description ProjectName {
                get {
                    return projectName_;
                }
                set {
                    projectName_ = value;
                    projectName_present = true;
                }
            }
            
            [ASN1Element(Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Date DateOfLastChange {
                get {
                    return dateOfLastChange_;
                }
                set {
                    dateOfLastChange_ = value;
                    dateOfLastChange_present = true;
                }
            }
            
            
            /// <summary>
            /// These report whether a setter ran. The getters return the backing field either way,
            /// so an unset element reads as its type's default.
            /// </summary>
            public bool isProjectGuidPresent () {
                return projectGuid_present;
            }
            
            public bool isProjectNamePresent () {
                return projectName_present;
            }
            
            public bool isDateOfLastChangePresent () {
                return dateOfLastChange_present;
            }
            

            /// <summary>
            /// No element declares a default value, so there is nothing to fill in and unset fields
            /// stay at their defaults.
            /// </summary>
            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
