/*
 * Names a feature component in ASN.1. FeatureComponent places a FeatureComponentEnumType under
 * application tag 517, and the nested class holds the EnumType value, which has a single item. A
 * caller sets the inner Value and assigns the inner object to the outer Value. Each class has its
 * own static prepared metadata, built once per type.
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
	[ASN1BoxedType( Name = "FeatureComponent" )]
	[ASN1PreparedElement]
	public class FeatureComponent : IASN1PreparedElement
	{
		private FeatureComponentEnumType val;
		/// <summary>
		/// The outer Value is null until an inner object is assigned, because initWithDefaults
		/// creates none.
		/// </summary>
		[ ASN1Element( Name = "FeatureComponent", IsOptional =  false , HasTag = true, Tag = 517, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		public FeatureComponentEnumType Value
		{
			get { return val; }
			set { val = value; }
		}

		public FeatureComponent()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(FeatureComponent) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		[ASN1PreparedElement]
		[ASN1Enum( Name = "FeatureComponentEnumType" )]
		public class FeatureComponentEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// dspCommLib is the only item, with tag and value 0, so a new inner object's
				/// default val already equals it.
				/// </summary>
				[ ASN1EnumItem( Name = "dspCommLib", HasTag = true, Tag = 0 ) ]
				dspCommLib = 0,
			}

			private EnumType val;
			 public EnumType Value
			 {
				get { return val; }
				set { val = value; }
			 }

			public FeatureComponentEnumType()
			{
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(FeatureComponentEnumType) );
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
