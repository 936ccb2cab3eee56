/*
 * Encodes the matrix kind in ASN.1. EnumMatrixType places an EnumMatrixTypeEnumType under
 * application tag 407, and the nested class holds one of three EnumType items. Callers create the
 * inner object, set its Value and assign it to the outer Value. Each class keeps its own static
 * prepared metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.coders.per;
using org.bn.coders.ber;
using org.bn.coders.xer;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType( Name = "EnumMatrixType" )]
	[ASN1PreparedElement]
	public class EnumMatrixType : IASN1PreparedElement
	{
		private EnumMatrixTypeEnumType val;
		/// <summary>
		/// A reference that stays null until assigned, because initWithDefaults creates nothing.
		/// </summary>
		[ ASN1Element( Name = "EnumMatrixType", IsOptional =  false , HasTag = true, Tag = 407, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		public EnumMatrixTypeEnumType Value
		{
			get { return val; }
			set { val = value; }
		}

		public EnumMatrixType()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(EnumMatrixType) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		[ASN1PreparedElement]
		[ASN1Enum( Name = "EnumMatrixTypeEnumType" )]
		public class EnumMatrixTypeEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item's tag equals its numeric value, for example mixingMatrixWithDelay is 2
				/// in both. A new inner object's val defaults to 0, which is switchingMatrix.
				/// </summary>
				[ ASN1EnumItem( Name = "switchingMatrix", HasTag = true, Tag = 0 ) ]
				switchingMatrix = 0,
				[ ASN1EnumItem( Name = "mixingMatrix", HasTag = true, Tag = 1 ) ]
				mixingMatrix = 1,
				[ ASN1EnumItem( Name = "mixingMatrixWithDelay", HasTag = true, Tag = 2 ) ]
				mixingMatrixWithDelay = 2,
			}

			private EnumType val;
			 public EnumType Value
			 {
				get { return val; }
				set { val = value; }
			 }

			public EnumMatrixTypeEnumType()
			{
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(EnumMatrixTypeEnumType) );
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
