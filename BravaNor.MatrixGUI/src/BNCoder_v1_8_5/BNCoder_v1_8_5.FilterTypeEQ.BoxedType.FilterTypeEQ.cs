/*
 * Represents the equaliser filter shape as a tagged ASN.1 enumeration. The outer class wraps
 * element tag 193 around a reference to the nested enum wrapper, which holds one of seven items
 * from peaking to highShelv. Both classes expose separately built, shared prepared metadata that
 * the coder uses to map properties to tags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FilterTypeEQ")]
	[ASN1PreparedElement]	
	public class FilterTypeEQ : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until a caller assigns a nested wrapper.
		/// </summary>
		private FilterTypeEQEnumType val;
		[ASN1Element(Name="FilterTypeEQ", IsOptional=false, HasTag=true, Tag=193, HasDefaultValue=false, TagClass=64)]
		public FilterTypeEQEnumType Value { 
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ)); 

		[ASN1Enum(Name="FilterTypeEQEnumType")]
		[ASN1PreparedElement]	
		public class FilterTypeEQEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item tag equals its enum value, numbered 0 to 6 in listing order. highPass
				/// is 2 here but 1 in FilterTypeSingleFilter, so the two types cannot share raw
				/// values.
				/// </summary>
				[ASN1EnumItem(Name="peaking", HasTag=true, Tag=0)]peaking = 0,
				[ASN1EnumItem(Name="lowPass", HasTag=true, Tag=1)]lowPass = 1,
				[ASN1EnumItem(Name="highPass", HasTag=true, Tag=2)]highPass = 2,
				[ASN1EnumItem(Name="notch", HasTag=true, Tag=3)]notch = 3,
				[ASN1EnumItem(Name="allPass", HasTag=true, Tag=4)]allPass = 4,
				[ASN1EnumItem(Name="lowShelv", HasTag=true, Tag=5)]lowShelv = 5,
				[ASN1EnumItem(Name="highShelv", HasTag=true, Tag=6)]highShelv = 6,
			}

			private EnumType val;
			public EnumType Value
			{
				get { return val; }
				set { this.val = value; }
			}
			
			public void initWithDefaults()
			{
			
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQEnumType));
		}
	}
}
