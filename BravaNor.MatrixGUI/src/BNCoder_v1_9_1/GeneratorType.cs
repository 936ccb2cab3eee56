/*
 * Wraps a signal generator type for the ASN.1 coder. The outer GeneratorType box gives tag 200 in
 * class 64 to the nested GeneratorTypeEnumType, which holds one of three generator kinds. The
 * caller fills the inner Value and places the inner object in the outer box. Each class's static
 * prepared data is created once from its attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GeneratorType")]
	public class GeneratorType : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum(Name = "GeneratorTypeEnumType")]
		public class GeneratorTypeEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Tags match the numeric values 0 to 2. A number outside that range can still be cast
			/// into EnumType, but it has no ASN1EnumItem entry.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name = "sine", HasTag = true, Tag = 0)]
				sine = 0,
				[ASN1EnumItem(Name = "pinkNoise", HasTag = true, Tag = 1)]
				pinkNoise = 1,
				[ASN1EnumItem(Name = "whiteNoise", HasTag = true, Tag = 2)]
				whiteNoise = 2,
			}
			
			/// <summary>
			/// A new inner object starts at sine, value 0.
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
			
			public GeneratorTypeEnumType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorTypeEnumType));
		}
		/// <summary>
		/// Null until set, although the element is required.
		/// </summary>
		private GeneratorTypeEnumType val;
		[ASN1Element(Name = "GeneratorType", IsOptional = false, HasTag = true, Tag = 200, HasDefaultValue = false, TagClass = 64)]
		public GeneratorTypeEnumType Value 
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
		public GeneratorType()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
	}
}
