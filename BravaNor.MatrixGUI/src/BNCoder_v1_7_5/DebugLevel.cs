/*
 * Wraps one severity level for ASN.1 encoding. The outer DebugLevel puts a DebugLevelEnumType
 * under application tag 448, and the nested class holds the EnumType value itself. A caller
 * creates the inner object, sets its Value and assigns it to the outer Value. Each class keeps its
 * own static prepared metadata.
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
	[ASN1BoxedType( Name = "DebugLevel" )]
	[ASN1PreparedElement]
	public class DebugLevel : IASN1PreparedElement
	{
		private DebugLevelEnumType val;
		/// <summary>
		/// Value is a reference and stays null until a DebugLevelEnumType is assigned, because
		/// initWithDefaults creates nothing.
		/// </summary>
		[ ASN1Element( Name = "DebugLevel", IsOptional =  false , HasTag = true, Tag = 448, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		public DebugLevelEnumType Value
		{
			get { return val; }
			set { val = value; }
		}

		public DebugLevel()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per type when the class is first used and shared by every instance, so
		/// reading PreparedData does no work per object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DebugLevel) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		[ASN1PreparedElement]
		[ASN1Enum( Name = "DebugLevelEnumType" )]
		public class DebugLevelEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item's ASN.1 tag equals its numeric value, for example warning is 2 on both
				/// sides, so renumbering an item changes what goes on the wire. A new inner
				/// object's val defaults to 0, which reads as trace.
				/// </summary>
				[ ASN1EnumItem( Name = "trace", HasTag = true, Tag = 0 ) ]
				trace = 0,
				[ ASN1EnumItem( Name = "notice", HasTag = true, Tag = 1 ) ]
				notice = 1,
				[ ASN1EnumItem( Name = "warning", HasTag = true, Tag = 2 ) ]
				warning = 2,
				[ ASN1EnumItem( Name = "error", HasTag = true, Tag = 3 ) ]
				error = 3,
				[ ASN1EnumItem( Name = "fatal", HasTag = true, Tag = 4 ) ]
				fatal = 4,
			}

			private EnumType val;
			 public EnumType Value
			 {
				get { return val; }
				set { val = value; }
			 }

			public DebugLevelEnumType()
			{
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DebugLevelEnumType) );
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
