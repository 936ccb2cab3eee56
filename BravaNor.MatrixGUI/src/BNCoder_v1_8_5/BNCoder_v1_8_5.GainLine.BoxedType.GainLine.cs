/*
 * Encodes a line input gain step as an enumerated element with tag 440, unlike GainMic, which
 * carries a free INTEGER. The nested wrapper holds one of four fixed steps. Both classes cache
 * their prepared coder metadata statically.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="GainLine")]
	[ASN1PreparedElement]	
	public class GainLine : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until a caller assigns a nested wrapper.
		/// </summary>
		private GainLineEnumType val;
		[ASN1Element(Name="GainLine", IsOptional=false, HasTag=true, Tag=440, HasDefaultValue=false, TagClass=64)]
		public GainLineEnumType Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine)); 

		[ASN1Enum(Name="GainLineEnumType")]
		[ASN1PreparedElement]	
		public class GainLineEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Only these four steps can be encoded. For example, gain12dB goes out as
				/// enumerated value 2, and a fresh nested wrapper reads as gain0dB.
				/// </summary>
				[ASN1EnumItem(Name="gain0dB", HasTag=true, Tag=0)]gain0dB = 0,
				[ASN1EnumItem(Name="gain6dB", HasTag=true, Tag=1)]gain6dB = 1,
				[ASN1EnumItem(Name="gain12dB", HasTag=true, Tag=2)]gain12dB = 2,
				[ASN1EnumItem(Name="gain15dB", HasTag=true, Tag=3)]gain15dB = 3,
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));
		}
	}
}
