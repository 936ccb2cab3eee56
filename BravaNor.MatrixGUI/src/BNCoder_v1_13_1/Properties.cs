/*
 * Describes project authorship data for the org.bn ASN.1 coder. Properties wraps, under
 * application tag 176, a SEQUENCE of five optional elements: author, e-mail, phone, creation date
 * and project name. Values enter only through the property setters, which also raise the matching
 * present flag read by the is...Present methods. Prepared coder data for both classes is created
 * once per type through CoderFactory and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Properties")]
    public class Properties : IASN1PreparedElement {
        private PropertiesSequenceType val;
        /// <summary>
        /// Mandatory element with application-class tag 176; Value stays null until a sequence is
        /// assigned.
        /// </summary>
        [ASN1Element (Name = "Properties", IsOptional =  false , HasTag =  true, Tag = 176, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public PropertiesSequenceType Value {
            get { return val; }
            set { val = value; }
        }
        public Properties()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// An ordered SEQUENCE (IsSet false) in which every element is optional, so an instance on
        /// which no setter has been called has all five flags false.
        /// </summary>
        [ASN1Sequence (Name = "Properties", IsSet = false)]
        [ASN1PreparedElement]
        public class PropertiesSequenceType : IASN1PreparedElement {
            /// <summary>
            /// Every field is paired with a _present flag. The flag starts false, is raised by the
            /// setter even for a null value, and is never lowered.
            /// </summary>
            private Author author_;
            private bool author_present = false;
            private EmailAdress authorEmail_;
            private bool authorEmail_present = false;
            private PhoneNumber authorPhone_;
            private bool authorPhone_present = false;
            private Date dateOfCreation_;
            private bool dateOfCreation_present = false;
            private Description projectName_;
            private bool projectName_present = false;
            [ASN1Element (Name = "author", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Author Author {
                get { return author_; }
                // Assigning Author marks it present in the same step.
                set { author_ = value; author_present = true; }
            }
            [ASN1Element (Name = "authorEmail", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public EmailAdress AuthorEmail {
                get { return authorEmail_; }
                set { authorEmail_ = value; authorEmail_present = true; }
            }
            [ASN1Element (Name = "authorPhone", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public PhoneNumber AuthorPhone {
                get { return authorPhone_; }
                set { authorPhone_ = value; authorPhone_present = true; }
            }
            [ASN1Element (Name = "dateOfCreation", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Date DateOfCreation {
                get { return dateOfCreation_; }
                set { dateOfCreation_ = value; dateOfCreation_present = true; }
            }
            [ASN1Element (Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Description ProjectName {
                get { return projectName_; }
                set { projectName_ = value; projectName_present = true; }
            }

            /// <summary>
            /// These checks report only whether a setter ran, so test the value itself too when
            /// null matters.
            /// </summary>
            public bool isAuthorPresent() {
                return author_present;
            }

            public bool isAuthorEmailPresent() {
                return authorEmail_present;
            }

            public bool isAuthorPhonePresent() {
                return authorPhone_present;
            }

            public bool isDateOfCreationPresent() {
                return dateOfCreation_present;
            }

            public bool isProjectNamePresent() {
                return projectName_present;
            }

            /// <summary>
            /// Empty, because no element declares a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// There is one prepared-data object per type, built when the type is initialised and
            /// returned for every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
