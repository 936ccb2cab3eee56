/*
 * Carries one key/value text pair for the coder, boxed under application tag 357. The inner
 * SEQUENCE always holds the key first and the value second, both required and untagged. The two
 * strings use different ASN.1 string types, so the permitted characters differ between them.
 * Callers fill a TxtRecordSequenceType, assign it to Value and encode the outer object.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "TxtRecord")]
	[ASN1PreparedElement]
	public class TxtRecord : IASN1PreparedElement
	{
		[ASN1Sequence ( Name = "TxtRecord", IsSet = false )]
		[ASN1PreparedElement]
		public class TxtRecordSequenceType : IASN1PreparedElement
		{
			private string  key_ = null;
			/// <summary>
			/// The key is coded as a PrintableString (universal type 19), a restricted character
			/// set, so characters outside it do not fit the declared type.
			/// </summary>
			[ASN1String (  Name ="", StringType=19, IsUCS=false )]
			[ASN1Element( Name = "key", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  string  Key
			{
				get { return key_; }
				set { key_ = value; }
			}

			
			private string  value_ = null;
			/// <summary>
			/// The value is a UTF8String (universal type 12) and is not limited like the key.
			/// </summary>
			[ASN1String (  Name ="", StringType=12, IsUCS=false )]
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  string  Value
			{
				get { return value_; }
				set { value_ = value; }
			}

			
			/// <summary>
			/// Empty, because neither string declares a default.
			/// </summary>
			public  void initWithDefaults()
			{ 
			}

			public  IASN1PreparedElementData PreparedData
			{
				get { return  preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( TxtRecordSequenceType));
	
		}

		private TxtRecordSequenceType val = null;
		[ASN1Element( Name = "TxtRecord", IsOptional =  false , HasTag =  true, Tag =  357 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  TxtRecordSequenceType  Value
		{
			get { return val; }
			set { val = value; }
		}
	

		public  void initWithDefaults()
		{ 
		}

		public  IASN1PreparedElementData PreparedData
		{
			get { return  preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( TxtRecord));


	}
}
