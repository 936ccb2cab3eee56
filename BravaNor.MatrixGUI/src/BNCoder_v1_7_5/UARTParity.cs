/*
 * Boxes a serial-port parity choice under application tag 481 as an ASN.1 ENUMERATED with five
 * values, none through space, numbered 0 to 4. The inner class holds the C# enum, and the outer
 * class adds the tag. Callers set the inner Value, assign the inner object to the outer Value, and
 * encode.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "UARTParity")]
	public class UARTParity : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum (  Name = "UARTParityEnumType" )]
		public class UARTParityEnumType: IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item's Tag matches its C# value, so the number on the wire equals the
				/// enum's integer value; for example, odd travels as 2.
				/// </summary>
				[ASN1EnumItem ( Name = "none", HasTag=true, Tag = 0)]
				none = 0,
				[ASN1EnumItem ( Name = "even", HasTag=true, Tag = 1)]
				even = 1,
				[ASN1EnumItem ( Name = "odd", HasTag=true, Tag = 2)]
				odd = 2,
				[ASN1EnumItem ( Name = "mark", HasTag=true, Tag = 3)]
				mark = 3,
				[ASN1EnumItem ( Name = "space", HasTag=true, Tag = 4)]
				space = 4
			}

			/// <summary>
			/// An unset enum field holds 0, so a new instance reads as none until a value is
			/// assigned.
			/// </summary>
			private EnumType val; 
			public  EnumType Value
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UARTParityEnumType));
		}

		/// <summary>
		/// Starts null, unlike the inner enum field, so an outer box carries no parity until a
		/// UARTParityEnumType is assigned.
		/// </summary>
		private UARTParityEnumType val = null;
		[ASN1Element( Name = "UARTParity", IsOptional =  false , HasTag =  true, Tag =  481 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  UARTParityEnumType  Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UARTParity));
	}
}
