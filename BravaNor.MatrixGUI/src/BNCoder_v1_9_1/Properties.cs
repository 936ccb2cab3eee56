/*
 * Holds the project's author details, creation date and name as an ASN.1 SEQUENCE of five optional
 * fields: author, authorEmail, authorPhone, dateOfCreation and projectName. The BinaryNotes coders
 * encode it under application-class tag 176. Properties is a box around a PropertiesSequenceType.
 * The sequence stores each field next to a presence flag that its setter raises. The isXPresent
 * methods expose those flags, so callers can tell assigned fields from absent ones.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Properties")]
    public class Properties : IASN1PreparedElement
    {
        /// <summary>
        /// Null after construction. The element is declared non-optional, so a sequence object is
        /// expected here before encoding.
        /// </summary>
        private PropertiesSequenceType val = null;

        [ASN1Element(Name = "Properties", IsOptional =  false , HasTag =  true, Tag = 176, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public PropertiesSequenceType Value
        {
             get { return val; }
             set { val = value; }
        }

        public Properties () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
    
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "Properties", IsSet = false)]
        public class PropertiesSequenceType : IASN1PreparedElement
        
        {
            /// <summary>
            /// None of the five flags is reset anywhere in this class. Once a setter has run, the
            /// field counts as present for the life of the object, even if the value assigned was
            /// null.
            /// </summary>
            private Author author_ = null;
            private bool author_present = false;
    
            private EmailAdress authorEmail_ = null;
            private bool authorEmail_present = false;
    
            private PhoneNumber authorPhone_ = null;
            private bool authorPhone_present = false;
    
            private Date dateOfCreation_ = null;
            private bool dateOfCreation_present = false;
    
            private Description projectName_ = null;
            private bool projectName_present = false;
    

            /// <summary>
            /// Setting Author stores the value and marks it present in one step. Reading it back
            /// while absent returns null rather than failing.
            /// </summary>
            [ASN1Element ( Name = "author", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public Author Author
            {
                 get { return author_; }
                 set 
                { 
                       author_ = value;
                       author_present = true;
                }
            }
            

            [ASN1Element ( Name = "authorEmail", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public EmailAdress AuthorEmail
            {
                 get { return authorEmail_; }
                 set 
                { 
                       authorEmail_ = value;
                       authorEmail_present = true;
                }
            }
            

            [ASN1Element ( Name = "authorPhone", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public PhoneNumber AuthorPhone
            {
                 get { return authorPhone_; }
                 set 
                { 
                       authorPhone_ = value;
                       authorPhone_present = true;
                }
            }
            

            [ASN1Element ( Name = "dateOfCreation", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public Date DateOfCreation
            {
                 get { return dateOfCreation_; }
                 set 
                { 
                       dateOfCreation_ = value;
                       dateOfCreation_present = true;
                }
            }
            

            [ASN1Element ( Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public Description ProjectName
            {
                 get { return projectName_; }
                 set 
                { 
                       projectName_ = value;
                       projectName_present = true;
                }
            }
            

                /// <summary>
                /// Answers whether the Author setter has run, which can differ from whether Author
                /// is non-null.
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
                /// Does nothing, so no optional field gains a default value or a presence flag from
                /// it.
                /// </summary>
                public void initWithDefaults()
                {
                    
                }

                public IASN1PreparedElementData PreparedData {
                           get { return preparedData; }
                }
				/// <summary>
				/// Shared by every PropertiesSequenceType instance. It is built once from this
				/// nested type's own attributes, separately from the metadata of the outer
				/// Properties box.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));

        }
    }
}
