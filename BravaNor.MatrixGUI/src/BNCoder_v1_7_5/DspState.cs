/*
 * Carries a two-state status for ASN.1. DspState places a DspStateEnumType under application tag
 * 529, and that nested class holds the EnumType value. A caller creates both objects and links
 * them through the outer Value. Each level keeps its own static prepared metadata.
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
	[ASN1BoxedType( Name = "DspState" )]
	[ASN1PreparedElement]
	public class DspState : IASN1PreparedElement
	{
		private DspStateEnumType val;
		/// <summary>
		/// The outer Value is a reference and stays null until a DspStateEnumType is assigned.
		/// </summary>
		[ ASN1Element( Name = "DspState", IsOptional =  false , HasTag = true, Tag = 529, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		public DspStateEnumType Value
		{
			get { return val; }
			set { val = value; }
		}

		public DspState()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DspState) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		[ASN1PreparedElement]
		[ASN1Enum( Name = "DspStateEnumType" )]
		public class DspStateEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Item tags match the enum numbers, dspOk 0 and dspFail 1. A fresh
				/// DspStateEnumType has val defaulting to 0, so it reads as dspOk.
				/// </summary>
				[ ASN1EnumItem( Name = "dspOk", HasTag = true, Tag = 0 ) ]
				dspOk = 0,
				[ ASN1EnumItem( Name = "dspFail", HasTag = true, Tag = 1 ) ]
				dspFail = 1,
			}

			private EnumType val;
			 public EnumType Value
			 {
				get { return val; }
				set { val = value; }
			 }

			public DspStateEnumType()
			{
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DspStateEnumType) );
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
