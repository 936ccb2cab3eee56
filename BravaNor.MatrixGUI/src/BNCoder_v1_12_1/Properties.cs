/*
 * Defines the Properties record: a wrapper with application tag 176 around a SEQUENCE whose five
 * fields (author, authorEmail, authorPhone, dateOfCreation, projectName) are all optional. Each
 * field pairs a backing value with a bool that starts false and turns true when its setter runs,
 * and the is...Present methods return those bools.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: Properties
	// 
	[ASN1BoxedType(Name = "Properties")]
	[ASN1PreparedElement]
	public class Properties : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is assigned.
		/// </summary>
		private PropertiesSequenceType val;
		
		[ASN1Element(Name = "Properties", IsOptional =  false, HasTag =  true, Tag = 176, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public PropertiesSequenceType Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}

		//
		// SEQUENCE definition
		//
        [ASN1Sequence(Name = "Properties", IsSet = false)]
		[ASN1PreparedElement]
		public class PropertiesSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Author, authorEmail and authorPhone are independent: setting one raises only its own
			/// flag.
			/// </summary>
			private Author author_;
			private bool author_present = false;
			
			[ASN1Element(Name = "author", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Author Author
			{
				get {
					return author_;
				}
				
				set {
					author_ = value;
					// Raised on any assignment, including null, and never lowered afterwards.
					author_present = true;
				}
			}
			
			private EmailAdress authorEmail_;
			private bool authorEmail_present = false;
			
			[ASN1Element(Name = "authorEmail", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  EmailAdress AuthorEmail
			{
				get {
					return authorEmail_;
				}
				
				set {
					authorEmail_ = value;
					authorEmail_present = true;
				}
			}
			
			private PhoneNumber authorPhone_;
			private bool authorPhone_present = false;
			
			[ASN1Element(Name = "authorPhone", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  PhoneNumber AuthorPhone
			{
				get {
					return authorPhone_;
				}
				
				set {
					authorPhone_ = value;
					authorPhone_present = true;
				}
			}
			
			/// <summary>
			/// Uses the same Date type as dateOfLastChange in Project and ProjectDescription.
			/// </summary>
			private Date dateOfCreation_;
			private bool dateOfCreation_present = false;
			
			[ASN1Element(Name = "dateOfCreation", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Date DateOfCreation
			{
				get {
					return dateOfCreation_;
				}
				
				set {
					dateOfCreation_ = value;
					dateOfCreation_present = true;
				}
			}
			
			/// <summary>
			/// Same field name and Description type as in ProjectDescription, but this is a
			/// separate value.
			/// </summary>
			private Description projectName_;
			private bool projectName_present = false;
			
			[ASN1Element(Name = "projectName", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Description ProjectName
			{
				get {
					return projectName_;
				}
				
				set {
					projectName_ = value;
					projectName_present = true;
				}
			}

			/// <summary>
			/// These return only the flags. For example, after setting AuthorEmail alone,
			/// isAuthorEmailPresent is true and the other four checks are false.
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
			/// Empty, because none of the five fields declares a default.
			/// </summary>
			public void initWithDefaults() {
			}
				
			/// <summary>
			/// Built once per type through the coder factory and returned by PreparedData for every
			/// instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		public void initWithDefaults() {
		}
				
		/// <summary>
		/// Metadata for the tagged wrapper, likewise shared.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
