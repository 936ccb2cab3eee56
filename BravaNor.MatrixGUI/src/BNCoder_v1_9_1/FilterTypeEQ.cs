/*
 * Wraps an equaliser filter type so the BinaryNotes ASN.1 coder can handle it. The outer
 * FilterTypeEQ box gives the value tag 193 in tag class 64. The nested FilterTypeEQEnumType holds
 * the chosen filter kind. Each class builds its coder metadata once, from its own attributes, into
 * a static field, and hands it out through PreparedData. To encode, a caller creates both objects,
 * sets the inner Value, and then assigns the inner object to the outer Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "FilterTypeEQ")]
	[ASN1PreparedElement]
	public class FilterTypeEQ : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum(Name = "FilterTypeEQEnumType")]
		public class FilterTypeEQEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Seven filter kinds numbered 0 to 6. Each ASN1EnumItem Tag equals the member's value,
			/// so casting an int such as 3 gives notch, and the coder writes that same number.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name = "peaking", HasTag = true, Tag = 0)]
				peaking = 0,
				[ASN1EnumItem(Name = "lowPass", HasTag = true, Tag = 1)]
				lowPass = 1,
				[ASN1EnumItem(Name = "highPass", HasTag = true, Tag = 2)]
				highPass = 2,
				[ASN1EnumItem(Name = "notch", HasTag = true, Tag = 3)]
				notch = 3,
				[ASN1EnumItem(Name = "allPass", HasTag = true, Tag = 4)]
				allPass = 4,
				[ASN1EnumItem(Name = "lowShelv", HasTag = true, Tag = 5)]
				lowShelv = 5,
				[ASN1EnumItem(Name = "highShelv", HasTag = true, Tag = 6)]
				highShelv = 6,
			}
			
			/// <summary>
			/// A new wrapper starts at peaking, because a C# enum field defaults to 0.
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
			
			public FilterTypeEQEnumType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQEnumType));
		}
		/// <summary>
		/// Stays null until assigned, although IsOptional = false marks the element as required.
		/// </summary>
		private FilterTypeEQEnumType val;
		[ASN1Element(Name = "FilterTypeEQ", IsOptional = false, HasTag = true, Tag = 193, HasDefaultValue = false, TagClass = 64)]
		public FilterTypeEQEnumType Value 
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
		public FilterTypeEQ()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ));
	}
}
