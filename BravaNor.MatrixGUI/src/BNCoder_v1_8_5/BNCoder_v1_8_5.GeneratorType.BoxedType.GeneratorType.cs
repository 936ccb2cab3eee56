/*
 * Selects a signal generator waveform as an enumerated element with tag 200. The outer class holds
 * a reference to the nested wrapper, which carries one of sine, pinkNoise or whiteNoise. Each
 * class creates its prepared coder metadata once, in a static field that PreparedData returns.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="GeneratorType")]
	[ASN1PreparedElement]	
	public class GeneratorType : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until assigned, because initWithDefaults leaves it unset.
		/// </summary>
		private GeneratorTypeEnumType val;
		[ASN1Element(Name="GeneratorType", IsOptional=false, HasTag=true, Tag=200, HasDefaultValue=false, TagClass=64)]
		public GeneratorTypeEnumType Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType)); 

		[ASN1Enum(Name="GeneratorTypeEnumType")]
		[ASN1PreparedElement]	
		public class GeneratorTypeEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Values 0 to 2 follow listing order, so a fresh nested wrapper reads as sine.
				/// </summary>
				[ASN1EnumItem(Name="sine", HasTag=true, Tag=0)]sine = 0,
				[ASN1EnumItem(Name="pinkNoise", HasTag=true, Tag=1)]pinkNoise = 1,
				[ASN1EnumItem(Name="whiteNoise", HasTag=true, Tag=2)]whiteNoise = 2,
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorTypeEnumType));
		}
	}
}
