/*
 * Encodes the crossover filter design in ASN.1. FilterDesignCrossover places a
 * FilterDesignCrossoverEnumType under application tag 191, and the nested class holds one of two
 * EnumType items. Callers set the inner Value, then assign the inner object to the outer Value.
 * Each class keeps static prepared metadata built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.coders.@per;
using org.bn.coders.@ber;
using org.bn.coders.xer;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType( Name = "FilterDesignCrossover" )]
	[ASN1PreparedElement]
	public class FilterDesignCrossover : IASN1PreparedElement
	{
		private FilterDesignCrossoverEnumType val;
		/// <summary>
		/// Null until an inner object is assigned, because initWithDefaults creates none.
		/// </summary>
		[ ASN1Element( Name = "FilterDesignCrossover", IsOptional =  false , HasTag = true, Tag = 191, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		public FilterDesignCrossoverEnumType Value
		{
			get { return val; }
			set { val = value; }
		}

		public FilterDesignCrossover()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(FilterDesignCrossover) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		[ASN1PreparedElement]
		[ASN1Enum( Name = "FilterDesignCrossoverEnumType" )]
		public class FilterDesignCrossoverEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Item tags equal the numeric values, linkwitzRiley 0 and butterworth 1. A new
				/// inner object's val defaults to 0, so it reads as linkwitzRiley.
				/// </summary>
				[ ASN1EnumItem( Name = "linkwitzRiley", HasTag = true, Tag = 0 ) ]
				linkwitzRiley = 0,
				[ ASN1EnumItem( Name = "butterworth", HasTag = true, Tag = 1 ) ]
				butterworth = 1,
			}

			private EnumType val;
			 public EnumType Value
			 {
				get { return val; }
				set { val = value; }
			 }

			public FilterDesignCrossoverEnumType()
			{
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(FilterDesignCrossoverEnumType) );
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
