/*
 * Boxes an enumerated ASN.1 value under application tag 409. The nested MuteStateEnumType wraps a
 * two-item C# enum with ASN.1 tags 0 and 1. Both classes publish static prepared metadata that the
 * org.bn coders read.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "MuteState" )]
	public class MuteState : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a MuteStateEnumType instance is assigned.
		/// </summary>
		private MuteStateEnumType val;
		[ASN1Element( Name = "MuteState", IsOptional =  false , HasTag =  true, Tag = 409, TagClass = TagClasses.Application, HasDefaultValue = false )]
		public MuteStateEnumType Value
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement()]
		[ASN1Enum( Name = "MuteStateEnumType" )]
		public class MuteStateEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each item's ASN.1 tag equals its C# ordinal: unmute is 0 and mute is 1.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem( Name = "unmute", HasTag = true, Tag = 0)]unmute,
				[ASN1EnumItem( Name = "mute", HasTag = true, Tag = 1)]mute,	
			}

			/// <summary>
			/// A new instance reads unmute, because a C# enum field starts at 0.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get { return val;  }
				set { val = value;  }
			}

			public void initWithDefaults()
			{
			}

			/// <summary>
			/// Metadata for the nested enum type, separate from the outer class's preparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState.MuteStateEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
