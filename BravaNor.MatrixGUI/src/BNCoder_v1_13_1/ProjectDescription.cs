/*
 * Describes a project summary for the org.bn ASN.1 coder. ProjectDescription wraps, under
 * application tag 472, a SEQUENCE of three optional elements: a project GUID, a name and a
 * last-change date. Each setter stores its value and raises a present flag, which the is...Present
 * methods report, and nothing resets a flag. Prepared coder data for both classes is built once
 * per type from CoderFactory and shared.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "ProjectDescription")]
    public class ProjectDescription : IASN1PreparedElement {
        private ProjectDescriptionSequenceType val;
        /// <summary>
        /// Application-class tag 472 marks the encoded sequence; Value stays null until assigned.
        /// </summary>
        [ASN1Element (Name = "ProjectDescription", IsOptional =  false , HasTag =  true, Tag = 472, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ProjectDescriptionSequenceType Value {
            get { return val; }
            set { val = value; }
        }
        public ProjectDescription()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "ProjectDescription", IsSet = false)]
        public class ProjectDescriptionSequenceType : IASN1PreparedElement {
            /// <summary>
            /// All three elements are optional, so a newly built sequence has every flag false. An
            /// element becomes present only after its setter is called, even if the value is null.
            /// </summary>
            private Guid projectGuid_;
            private bool projectGuid_present = false;
            private Description projectName_;
            private bool projectName_present = false;
            private Date dateOfLastChange_;
            private bool dateOfLastChange_present = false;
            [ASN1Element (Name = "projectGuid", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Guid ProjectGuid {
                get { return projectGuid_; }
                set { projectGuid_ = value; projectGuid_present = true; }
            }
            [ASN1Element (Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Description ProjectName {
                get { return projectName_; }
                set { projectName_ = value; projectName_present = true; }
            }
            [ASN1Element (Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Date DateOfLastChange {
                get { return dateOfLastChange_; }
                set { dateOfLastChange_ = value; dateOfLastChange_present = true; }
            }

            /// <summary>
            /// Reports whether ProjectGuid was ever assigned, not whether it holds a value.
            /// </summary>
            public bool isProjectGuidPresent() {
                return projectGuid_present;
            }

            public bool isProjectNamePresent() {
                return projectName_present;
            }

            public bool isDateOfLastChangePresent() {
                return dateOfLastChange_present;
            }

            /// <summary>
            /// Nothing to do, because none of the elements declares a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// The inner sequence type has its own coder metadata, built once and shared.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
