/*
 * Boxes a line gain setting as an enumerated value under tag 440 in class 64. The nested
 * GainLineEnumType holds one of four fixed steps, and the outer box gives it the tag. Both classes
 * build their coder metadata once, statically, from their attributes. The caller sets the inner
 * Value and assigns the inner object to the outer Value before encoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GainLine")]
	public class GainLine : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum(Name = "GainLineEnumType")]
		public class GainLineEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// The wire value is the member's position, not the decibel figure in its name. For
			/// example, gain12dB encodes as 2 and gain15dB as 3.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name = "gain0dB", HasTag = true, Tag = 0)]
				gain0dB = 0,
				[ASN1EnumItem(Name = "gain6dB", HasTag = true, Tag = 1)]
				gain6dB = 1,
				[ASN1EnumItem(Name = "gain12dB", HasTag = true, Tag = 2)]
				gain12dB = 2,
				[ASN1EnumItem(Name = "gain15dB", HasTag = true, Tag = 3)]
				gain15dB = 3,
			}
			
			/// <summary>
			/// A new inner object starts at gain0dB, value 0.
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
			
			public GainLineEnumType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));
		}
		/// <summary>
		/// Null until assigned, although it is a required element.
		/// </summary>
		private GainLineEnumType val;
		[ASN1Element(Name = "GainLine", IsOptional = false, HasTag = true, Tag = 440, HasDefaultValue = false, TagClass = 64)]
		public GainLineEnumType Value 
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
		public GainLine()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));
	}
}
