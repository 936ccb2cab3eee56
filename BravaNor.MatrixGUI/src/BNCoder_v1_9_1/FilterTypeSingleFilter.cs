/*
 * Boxes the filter type for a single filter under tag 195 in class 64, using an enumerated inner
 * type, in the same way FilterTypeEQ does. The four kinds here are numbered 0 to 3, and the
 * numbering does not match FilterTypeEQ. For example, lowPass is 0 here but 1 there, and highShelv
 * is 3 here but 6 there. A value therefore has to be mapped by member name, not cast by number,
 * when moving between the two enums.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "FilterTypeSingleFilter")]
	public class FilterTypeSingleFilter : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum(Name = "FilterTypeSingleFilterEnumType")]
		public class FilterTypeSingleFilterEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each member's Tag equals its numeric value, so the number the coder writes is the
			/// enum's integer value.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name = "lowPass", HasTag = true, Tag = 0)]
				lowPass = 0,
				[ASN1EnumItem(Name = "highPass", HasTag = true, Tag = 1)]
				highPass = 1,
				[ASN1EnumItem(Name = "lowShelv", HasTag = true, Tag = 2)]
				lowShelv = 2,
				[ASN1EnumItem(Name = "highShelv", HasTag = true, Tag = 3)]
				highShelv = 3,
			}
			
			/// <summary>
			/// A new inner object defaults to lowPass, the member with value 0.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get 
				{ 
					return val; 
				}
				set
				{
					this.val = value;
				}
			}
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData 
			{
				get{ return preparedData; }
			}
			
			public FilterTypeSingleFilterEnumType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));
		}
		private FilterTypeSingleFilterEnumType val;
		[ASN1Element(Name = "FilterTypeSingleFilter", IsOptional = false, HasTag = true, Tag = 195, HasDefaultValue = false, TagClass = 64)]
		public FilterTypeSingleFilterEnumType Value 
		{
			get 
			{ 
				return val; 
			}
			set
			{
				this.val = value;
			}
		}
		public FilterTypeSingleFilter()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));
	}
}
