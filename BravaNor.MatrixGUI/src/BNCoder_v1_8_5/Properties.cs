namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Properties")]
	public class Properties : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned; the setter stores the caller's reference to the sequence object.
		/// </summary>
		private PropertiesSequenceType val;
		
		[org.bn.attributes.ASN1Element (Name = "Properties", IsOptional = false, HasTag = true, Tag = 176, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public PropertiesSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "Properties", IsSet = false)]
		public class PropertiesSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Author author_;
			
			/// <summary>
			/// Each *_present flag starts false and turns true only through the matching property
			/// setter; nothing here sets a flag back to false.
			/// </summary>
			private bool author_present = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.EmailAdress authorEmail_;
			
			private bool authorEmail_present = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.PhoneNumber authorPhone_;
			
			private bool authorPhone_present = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Date dateOfCreation_;
			
			private bool dateOfCreation_present = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Description projectName_;
			
			private bool projectName_present = false;
			
			/// <summary>
			/// IsOptional = true lets the field be absent from the sequence, and HasTag = false
			/// means no extra tag is declared for it here.
			/// </summary>
			[org.bn.attributes.ASN1Element (Name = "author", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Author Author {
				get {
					return author_;
				}
				set {
					author_ = value;
					// Raised even when value is null, so assigning null still marks the field as
					// present.
					author_present = true;
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "authorEmail", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.EmailAdress AuthorEmail {
				get {
					return authorEmail_;
				}
				set {
					authorEmail_ = value;
					authorEmail_present = true;
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "authorPhone", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.PhoneNumber AuthorPhone {
				get {
					return authorPhone_;
				}
				set {
					authorPhone_ = value;
					authorPhone_present = true;
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "dateOfCreation", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Date DateOfCreation {
				get {
					return dateOfCreation_;
				}
				set {
					dateOfCreation_ = value;
					dateOfCreation_present = true;
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "projectName", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Description ProjectName {
				get {
					return projectName_;
				}
				set {
					projectName_ = value;
					projectName_present = true;
				}
			}
			
			/// <summary>
			/// Reports the flag rather than testing author_ for null, so after Author = null it
			/// still returns true.
			/// </summary>
			public bool isAuthorPresent()
			{
				return author_present;
			}
			
			public bool isAuthorEmailPresent()
			{
				return authorEmail_present;
			}
			
			public bool isAuthorPhonePresent()
			{
				return authorPhone_present;
			}
			
			public bool isDateOfCreationPresent()
			{
				return dateOfCreation_present;
			}
			
			public bool isProjectNamePresent()
			{
				return projectName_present;
			}
			
			/// <summary>
			/// One prepared-data instance for the sequence type, created on first use and shared by
			/// all instances.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));
			
			public void  initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
	}
}
