/*
 * Holds project metadata as an ASN.1 SEQUENCE of five optional fields, an author, the author's
 * e-mail and phone, a creation date and a project name, boxed under an application-class tag for
 * the org.bn coder. The outer Properties keeps one PropertiesSequenceType in Value. Each field has
 * a backing value, a presence flag and an isXPresent query, and assigning through the property is
 * the only way a flag turns true. The flags therefore record which fields were assigned,
 * independently of whether the stored value is null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Properties")]
	public class Properties : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "Properties", IsSet = false )]
		public class PropertiesSequenceType : IASN1PreparedElement
		{
			private Author author_ = null;
			/// <summary>
			/// Absent by default; the flag, not a null check, records whether Author was assigned.
			/// </summary>
			private bool author_present = false;
			
			[ASN1Element(Name = "author", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  Author Author {
				get { return author_; }
				// Setting null still raises the flag, so a null author is reported present; the
				// flag is never reset here.
				set { author_ = value; author_present = true; }
			}
			
			public bool isAuthorPresent()
			{
				return author_present;
			}
			private EmailAdress authorEmail_ = null;
			private bool authorEmail_present = false;
			
			[ASN1Element(Name = "authorEmail", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  EmailAdress AuthorEmail {
				get { return authorEmail_; }
				set { authorEmail_ = value; authorEmail_present = true; }
			}
			
			public bool isAuthorEmailPresent()
			{
				return authorEmail_present;
			}
			private PhoneNumber authorPhone_ = null;
			private bool authorPhone_present = false;
			
			[ASN1Element(Name = "authorPhone", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  PhoneNumber AuthorPhone {
				get { return authorPhone_; }
				set { authorPhone_ = value; authorPhone_present = true; }
			}
			
			public bool isAuthorPhonePresent()
			{
				return authorPhone_present;
			}
			private Date dateOfCreation_ = null;
			private bool dateOfCreation_present = false;
			
			[ASN1Element(Name = "dateOfCreation", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  Date DateOfCreation {
				get { return dateOfCreation_; }
				// Value and flag are stored together, so isDateOfCreationPresent turns true after
				// the first assignment and stays true.
				set { dateOfCreation_ = value; dateOfCreation_present = true; }
			}
			
			public bool isDateOfCreationPresent()
			{
				return dateOfCreation_present;
			}
			private Description projectName_ = null;
			private bool projectName_present = false;
			
			[ASN1Element(Name = "projectName", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  Description ProjectName {
				get { return projectName_; }
				set { projectName_ = value; projectName_present = true; }
			}
			
			public bool isProjectNamePresent()
			{
				return projectName_present;
			}
		
			/// <summary>
			/// No defaults are applied, so all five fields stay null and absent until set.
			/// </summary>
			public void initWithDefaults()
			{
			}

			/// <summary>
			/// Computed once per type at class initialization and returned for every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}

			}
		
		}

		/// <summary>
		/// Null until assigned; the element is declared non-optional, so set it before encoding.
		/// </summary>
		private PropertiesSequenceType val = null;


		[ASN1Element(Name = "Properties", IsOptional =  false , HasTag =  true , Tag = 176 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  PropertiesSequenceType Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
