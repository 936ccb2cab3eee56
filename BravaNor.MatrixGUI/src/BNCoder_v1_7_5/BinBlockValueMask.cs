/*
 * Declares six boxed ASN.1 types for the org.bn coders, each wrapping one value under its own
 * application tag. AnalogControlValue (369) and Attack (85) hold integers, Author (173) holds a
 * UTF8 string, and BinaryIntParameters (498) and BinBlockValueMask (507) hold octet strings.
 * BinaryIntParametersIgnoreValues (511) wraps a whole BinaryIntParameters. Each class shares one
 * static prepared-data descriptor per type through PreparedData and has an empty initWithDefaults,
 * so its value starts at 0 or null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	/// <summary>
	/// Holds an integer as a long. No range constraint is declared, so any long value can be set.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AnalogControlValue")]
	public class AnalogControlValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(AnalogControlValue));


		private long val;

		[ASN1Integer (Name = "")]
		[ASN1Element (Name = "AnalogControlValue", IsOptional = false , HasTag = true , Tag = 369 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults ()
		{
		}

		/// <summary>
		/// Returns the static descriptor, so every AnalogControlValue gives the coders the same
		/// object.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
					/// <summary>
					/// The original ASN.1 specification element is
					/// Attack ::= [APPLICATION 85]  IMPLICIT INTEGER
					/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "Attack")]
		public class Attack : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(Attack));


			private long val;

			[ASN1Integer (Name = "")]
			[ASN1Element (Name = "Attack", IsOptional = false, HasTag = true, Tag = 85 , TagClass = TagClasses.Application , HasDefaultValue = false)]
			public long Value { 
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}

			public void initWithDefaults ()
			{
			}

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
					/// <summary>
					/// The original ASN.1 specification element is
					/// Author ::= [APPLICATION 173]  IMPLICIT UTF8String
					/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Author")]
	public class Author : IASN1PreparedElement
	{
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(Author));
		
		private string val;

		/// <summary>
		/// StringType selects UTF8String, so any .NET string, including non-ASCII text, is written
		/// as UTF-8 bytes.
		/// </summary>
		[ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
		[ASN1Element (Name = "Author", IsOptional = false , HasTag = true , Tag = 173, TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public string Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinaryIntParameters")]
	public class BinaryIntParameters : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BinaryIntParameters));
		
		/// <summary>
		/// The getter and setter pass the array reference through without copying, so changing the
		/// returned array changes this element's value.
		/// </summary>
		private byte[] val;

		[ASN1Element (Name = "BinaryIntParameters", IsOptional = false , HasTag = true , Tag = 498 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
		[ASN1OctetString (Name = "")]
		public byte[] Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinaryIntParametersIgnoreValues")]
	public class BinaryIntParametersIgnoreValues : IASN1PreparedElement
	{

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BinaryIntParametersIgnoreValues));
		
		/// <summary>
		/// Holds a BinaryIntParameters instance rather than raw bytes. The byte array is reached as
		/// Value.Value and is null until both levels are set.
		/// </summary>
		private BinaryIntParameters val;

		[ASN1Element (Name = "BinaryIntParametersIgnoreValues", IsOptional = false , HasTag = true , Tag = 511 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public BinaryIntParameters Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinBlockValueMask")]
	public class BinBlockValueMask : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BinBlockValueMask));
		
		/// <summary>
		/// Raw octet-string bytes. The setter accepts both null and an empty array, and these are
		/// different states.
		/// </summary>
		private byte[] val;

		[ASN1Element (Name = "BinBlockValueMask", IsOptional = false , HasTag = true , Tag = 507 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
		[ASN1OctetString (Name = "")]
		public byte[] Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
