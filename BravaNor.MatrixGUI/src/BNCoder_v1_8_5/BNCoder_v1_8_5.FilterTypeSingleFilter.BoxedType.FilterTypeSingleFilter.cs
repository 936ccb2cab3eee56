/*
 * Encodes the single-filter shape as an enumerated element under tag 195. Its nested wrapper
 * offers four of the equaliser shapes. The outer and nested classes each keep their own static
 * prepared metadata, created once per type and returned by PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FilterTypeSingleFilter")]
	[ASN1PreparedElement]	
	public class FilterTypeSingleFilter : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until a caller assigns a nested wrapper.
		/// </summary>
		private FilterTypeSingleFilterEnumType val;
		[ASN1Element(Name="FilterTypeSingleFilter", IsOptional=false, HasTag=true, Tag=195, HasDefaultValue=false, TagClass=64)]
		public FilterTypeSingleFilterEnumType Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter)); 

		[ASN1Enum(Name="FilterTypeSingleFilterEnumType")]
		[ASN1PreparedElement]	
		public class FilterTypeSingleFilterEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Numbering restarts at 0 here, so lowShelv encodes as 2 in this type but as 5 in
				/// FilterTypeEQ. Any conversion between the two must go by name, not by number.
				/// </summary>
				[ASN1EnumItem(Name="lowPass", HasTag=true, Tag=0)]lowPass = 0,
				[ASN1EnumItem(Name="highPass", HasTag=true, Tag=1)]highPass = 1,
				[ASN1EnumItem(Name="lowShelv", HasTag=true, Tag=2)]lowShelv = 2,
				[ASN1EnumItem(Name="highShelv", HasTag=true, Tag=3)]highShelv = 3,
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));
		}
	}
}
