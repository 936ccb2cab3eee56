/*
 * Carries project properties for ASN.1 encoding. The outer Properties box holds one tagged Value
 * of PropertiesSequenceType, whose five optional members are author, authorEmail, authorPhone,
 * dateOfCreation and projectName. Each member keeps a paired flag that only its setter raises, and
 * the matching is...Present method reads it back, so callers and the coder can tell assigned
 * members from untouched ones. A new sequence reports all five as absent. Each class builds its
 * coder metadata once in a static field and returns it from PreparedData.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.coders.der;
using org.bn.types.util;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[  ASN1BoxedType	(	Name =	"Properties" 
	)
	]
	[ASN1PreparedElement]
	public class Properties : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a PropertiesSequenceType is assigned; the parameterless constructor does not
		/// create one.
		/// </summary>
		private PropertiesSequenceType val;

		[  ASN1Element	(	Name		= "Properties", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 176, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  PropertiesSequenceType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public Properties() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
		
		[  ASN1Sequence	(	Name =	"Properties" 
		,	IsSet = false 
		)
		] 
		[ASN1PreparedElement]
		public  class PropertiesSequenceType : IASN1PreparedElement
		{
			private Author author_;
			/// <summary>
			/// Each _present flag is false on a new object and becomes true on the first assignment
			/// of its property, whatever the value, including null. Nothing in the class resets a
			/// flag.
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
			/// Members are optional with no default, so an unassigned member is one whose flag is
			/// still false. For example, setting only Author and DateOfCreation leaves
			/// isAuthorEmailPresent, isAuthorPhonePresent and isProjectNamePresent false.
			/// </summary>
			[  ASN1Element	(	Name		= "author", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  Author Author
			{
				get { return this.author_; }
				set { this.author_ = value; author_present = true;}
			}

			[  ASN1Element	(	Name		= "authorEmail", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  EmailAdress AuthorEmail
			{
				get { return this.authorEmail_; }
				set { this.authorEmail_ = value; authorEmail_present = true;}
			}

			[  ASN1Element	(	Name		= "authorPhone", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  PhoneNumber AuthorPhone
			{
				get { return this.authorPhone_; }
				set { this.authorPhone_ = value; authorPhone_present = true;}
			}

			[  ASN1Element	(	Name		= "dateOfCreation", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  Date DateOfCreation
			{
				get { return this.dateOfCreation_; }
				set { this.dateOfCreation_ = value; dateOfCreation_present = true;}
			}

			[  ASN1Element	(	Name		= "projectName", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  Description ProjectName
			{
				get { return this.projectName_; }
				set { this.projectName_ = value; projectName_present = true;}
			}
			
			/// <summary>
			/// Reports only whether the setter ran, not whether the stored Author is non-null.
			/// </summary>
			public bool isAuthorPresent()
			{
				return this.author_present;
			}
			public bool isAuthorEmailPresent()
			{
				return this.authorEmail_present;
			}
			public bool isAuthorPhonePresent()
			{
				return this.authorPhone_present;
			}
			public bool isDateOfCreationPresent()
			{
				return this.dateOfCreation_present;
			}
			public bool isProjectNamePresent()
			{
				return this.projectName_present;
			}

			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			/// <summary>
			/// Built once for the type from its attributes and shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PropertiesSequenceType));

		}
	}
}
