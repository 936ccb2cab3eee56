/*
 * Boxes an ASN.1 SEQUENCE of five optional fields (author, email, phone, creation date and project
 * name) under application tag 176. The outer Properties class carries one PropertiesSequenceType
 * in Value. The inner class pairs each field with a presence flag that only its own setter turns
 * on. An element nobody assigns keeps both a null or default value and a false flag. Coder
 * metadata for each class is prepared once in a static field and shared across instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Properties")]
    public class Properties : IASN1PreparedElement
    {
    
        /// <summary>
        /// Null after construction; callers assign a PropertiesSequenceType before there are any
        /// fields to read.
        /// </summary>
        private PropertiesSequenceType val;
    
        [ASN1Element(Name = "Properties", IsOptional =  false , HasTag =  true, Tag = 176, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public PropertiesSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public Properties ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "Properties", IsSet = false )]
        public class PropertiesSequenceType: IASN1PreparedElement
        {
            
            private Author author_;
            /// <summary>
            /// Each _present flag pairs with the field above it. It is false at construction,
            /// becomes true on the first set and is never cleared here, so assigning null still
            /// marks the element present.
            /// </summary>
            private bool author_present = false;
            
            private EmailAdress authorEmail_;
            private bool authorEmail_present = false;
            
            private PhoneNumber authorPhone_;
            private bool authorPhone_present = false;
            
            private Date dateOfCreation_;
            private bool dateOfCreation_present = false;
            
            private Description projectName_;
            private bool projectName_present = false;
            
            /// <summary>
            /// HasTag is false, so each of these elements is encoded with the tag its own type
            /// carries rather than a context tag declared here.
            /// </summary>
            [ASN1Element(Name = "author", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Author Author {
                get {
                    return author_;
                }
                set {
                    author_ = value;
                    author_present = true;
                }
            }
            
            [ASN1Element(Name = "authorEmail", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public EmailAdress AuthorEmail {
                get {
                    return authorEmail_;
                }
                set {
                    authorEmail_ = value;
                    authorEmail_present = true;
                }
            }
            
            [ASN1Element(Name = "authorPhone", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public PhoneNumber AuthorPhone {
                get {
                    return authorPhone_;
                }
                set {
                    authorPhone_ = value;
                    authorPhone_present = true;
                }
            }
            
            [ASN1Element(Name = "dateOfCreation", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Date DateOfCreation {
                get {
                    return dateOfCreation_;
                }
                set {
                    dateOfCreation_ = value;
                    dateOfCreation_present = true;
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
            
            
            /// <summary>
            /// True only after the matching setter has been called; it says nothing about whether
            /// the stored value is non-null.
            /// </summary>
            public bool isAuthorPresent () {
                return author_present;
            }
            
            public bool isAuthorEmailPresent () {
                return authorEmail_present;
            }
            
            public bool isAuthorPhonePresent () {
                return authorPhone_present;
            }
            
            public bool isDateOfCreationPresent () {
                return dateOfCreation_present;
            }
            
            public bool isProjectNamePresent () {
                return projectName_present;
            }
            

            /// <summary>
            /// No element has HasDefaultValue set, so nothing is initialised and absent elements
            /// keep their false flags.
            /// </summary>
            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
