/*
 * Boxes one Int64 as an ASN.1 INTEGER under application tag 408. No constraint is declared, so
 * negative or very large numbers are accepted as they are.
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
	[ASN1BoxedType( Name = "DspChannelNum" )]
	[ASN1PreparedElement]
	public class DspChannelNum : IASN1PreparedElement
	{
		private Int64 val;
		[ ASN1Element( Name = "DspChannelNum", IsOptional =  false , HasTag = true, Tag = 408, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64 Value
		{
			get { return val; }
			set { val = value; }
		}

		public DspChannelNum()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Static per type: the factory call runs once, and all instances return the same object
		/// from PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DspChannelNum) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
