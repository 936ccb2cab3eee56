/*
 * Defines project authoring properties as an ASN.1 boxed SEQUENCE under application tag 176. The
 * Properties wrapper holds one PropertiesSequenceType whose five elements (author, e-mail, phone,
 * creation date and project name) are all optional. Each setter stores its value and raises a
 * presence flag that the matching is...Present method reports, so a fresh instance describes an
 * empty sequence. Per-type metadata is built once in static fields and handed out through
 * PreparedData.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Properties")]
	public class Properties : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor creates no sequence.
		/// </summary>
		private PropertiesSequenceType val;
		
		/// <summary>
		/// Under BER, tag 176 = 1×128 + 48 takes the long form with the number octets 0x81 0x30.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "Properties", IsOptional =  false , HasTag =  true, Tag = 176, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public PropertiesSequenceType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		
		
		public Properties () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
		[org.bn.attributes.ASN1Sequence ( Name = "Properties", IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class PropertiesSequenceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Every element here has a flag because all five are optional; the flag, not the field
			/// value, records presence.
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
			
			
			[org.bn.attributes.ASN1Element( Name = "author", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public Author Author {
				get { 
					return author_;
				}
				// Raises the flag even when the value is null, so a null author still counts as
				// present.
				set {
					this.author_ = value;
					author_present = true;
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "authorEmail", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public EmailAdress AuthorEmail {
				get { 
					return authorEmail_;
				}
				set {
					this.authorEmail_ = value;
					authorEmail_present = true;
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "authorPhone", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public PhoneNumber AuthorPhone {
				get { 
					return authorPhone_;
				}
				set {
					this.authorPhone_ = value;
					authorPhone_present = true;
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "dateOfCreation", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public Date DateOfCreation {
				get { 
					return dateOfCreation_;
				}
				set {
					this.dateOfCreation_ = value;
					dateOfCreation_present = true;
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public Description ProjectName {
				get { 
					return projectName_;
				}
				set {
					this.projectName_ = value;
					projectName_present = true;
				}
			}
			
			/// <summary>
			/// Stays true once set, since no member resets the flag.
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
			/// Leaves all five flags false and all fields null.
			/// </summary>
			public void initWithDefaults() {
				
			}
			
			
			/// <summary>
			/// Built once for the type and shared by every instance.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { 
					return preparedData;
				}
			}
			
			
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
