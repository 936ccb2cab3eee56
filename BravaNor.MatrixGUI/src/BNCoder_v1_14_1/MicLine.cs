/*
 * Boxes an enumerated ASN.1 value under application tag 201. The nested MicLineEnumType wraps a
 * two-item C# enum whose items map to ASN.1 tags 0 and 1. Each level publishes static prepared
 * metadata for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "MicLine" )]
	public class MicLine : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a MicLineEnumType instance is assigned.
		/// </summary>
		private MicLineEnumType val;
		[ASN1Element( Name = "MicLine", IsOptional =  false , HasTag =  true, Tag = 201, TagClass = TagClasses.Application, HasDefaultValue = false )]
		public MicLineEnumType Value  // enumerated
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement()]
		[ASN1Enum( Name = "MicLineEnumType" )]
		public class MicLineEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each item's ASN.1 tag equals its C# ordinal: mic is 0 and line is 1.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem( Name = "mic", HasTag = true, Tag = 0)]mic,
				[ASN1EnumItem( Name = "line", HasTag = true, Tag = 1)]line,	
			}

			/// <summary>
			/// A new instance reads mic, because a C# enum field starts at 0.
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

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLine.MicLineEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
