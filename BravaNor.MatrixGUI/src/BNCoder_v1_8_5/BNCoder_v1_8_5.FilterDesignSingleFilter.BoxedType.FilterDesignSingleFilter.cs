/*
 * Uses the same two-item design enumeration as the crossover variant, but as a distinct element
 * under tag 192, so the coder tells the two apart by tag rather than by content. The outer wrapper
 * holds a reference to the nested enum wrapper. Each class builds its prepared coder metadata
 * once, in a static initialiser.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FilterDesignSingleFilter")]
	[ASN1PreparedElement]	
	public class FilterDesignSingleFilter : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until a caller sets it, since nothing here fills it.
		/// </summary>
		private FilterDesignSingleFilterEnumType val;
		[ASN1Element(Name="FilterDesignSingleFilter", IsOptional=false, HasTag=true, Tag=192, HasDefaultValue=false, TagClass=64)]
		public FilterDesignSingleFilterEnumType Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter)); 

		[ASN1Enum(Name="FilterDesignSingleFilterEnumType")]
		[ASN1PreparedElement]	
		public class FilterDesignSingleFilterEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// butterworth encodes as 1 and linkwitzRiley as 0, matching the crossover
				/// enumeration item for item.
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilterEnumType));
		}
	}
}
