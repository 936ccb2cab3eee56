/*
 * Bundles nine integer counters into one ASN.1 SEQUENCE under application tag 520. The outer
 * DspUsage holds a reference to the nested DspUsageSequenceType, which declares the nine members
 * as untagged, mandatory INTEGER elements. A caller fills the properties of the inner object,
 * assigns it to Value and then hands the outer object to a coder. Both classes have their own
 * static prepared metadata.
 */
using System;

using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.coders.per;
using org.bn.coders.ber;
using org.bn.coders.xer;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType( Name = "DspUsage" )]
	[ASN1PreparedElement]
	public class DspUsage : IASN1PreparedElement
	{
		private DspUsageSequenceType val;
		/// <summary>
		/// Value is null on a new DspUsage, because initWithDefaults does not create the inner
		/// sequence.
		/// </summary>
		[ ASN1Element( Name = "DspUsage", IsOptional =  false , HasTag = true, Tag = 520, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		public DspUsageSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		public DspUsage()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DspUsage) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		/// <summary>
		/// IsSet is false, so this is a SEQUENCE rather than a SET. The members carry no tags of
		/// their own and all share the universal INTEGER tag, so a decoder can tell them apart only
		/// by position.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "DspUsage", IsSet = false )]
		public class DspUsageSequenceType : IASN1PreparedElement
		{
			[ ASN1Element( Name = "mipstotal", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Mipstotal { get; set; }

			[ ASN1Element( Name = "mipsused", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Mipsused { get; set; }

			[ ASN1Element( Name = "dmsize", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Dmsize { get; set; }

			[ ASN1Element( Name = "pmsize", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Pmsize { get; set; }

			[ ASN1Element( Name = "sdsize", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Sdsize { get; set; }

			[ ASN1Element( Name = "dmfill", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Dmfill { get; set; }

			[ ASN1Element( Name = "pmfill", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Pmfill { get; set; }

			[ ASN1Element( Name = "sdfill", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Sdfill { get; set; }

			[ ASN1Element( Name = "slipbuf", IsOptional =  false , HasTag =false, HasDefaultValue = false)]
			[ ASN1Integer( Name = "" ) ]
			 public Int64  Slipbuf { get; set; }

			/// <summary>
			/// Each auto-property starts at 0, and all nine are mandatory, so any counter left
			/// unset is encoded as 0.
			/// </summary>
			public DspUsageSequenceType()
			{
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DspUsageSequenceType) );
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
