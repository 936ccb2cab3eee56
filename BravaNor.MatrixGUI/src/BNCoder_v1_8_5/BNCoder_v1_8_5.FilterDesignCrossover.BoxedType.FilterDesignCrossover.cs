/*
 * Holds a crossover filter design choice as an ASN.1 enumerated element. The outer class supplies
 * element tag 191, and the nested enum wrapper maps linkwitzRiley and butterworth to encoded
 * values 0 and 1. Each class caches its own prepared coder metadata in a static field, set up once
 * when the type is first used.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FilterDesignCrossover")]
	[ASN1PreparedElement]	
	public class FilterDesignCrossover : IASN1PreparedElement
	{
		/// <summary>
		/// A reference to the nested wrapper, which stays null until assigned.
		/// </summary>
		private FilterDesignCrossoverEnumType val;
		[ASN1Element(Name="FilterDesignCrossover", IsOptional=false, HasTag=true, Tag=191, HasDefaultValue=false, TagClass=64)]
		public FilterDesignCrossoverEnumType Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover)); 

		[ASN1Enum(Name="FilterDesignCrossoverEnumType")]
		[ASN1PreparedElement]	
		public class FilterDesignCrossoverEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Tag and value must stay equal. A new wrapper reads as linkwitzRiley because enum
				/// fields start at 0.
				/// </summary>
				[ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=0)]linkwitzRiley = 0,
				[ASN1EnumItem(Name="butterworth", HasTag=true, Tag=1)]butterworth = 1,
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossoverEnumType));
		}
	}
}
