/*
 * Boxes one Int64 as an ASN.1 INTEGER under application tag 441. No range is declared, so any
 * 64-bit value is carried as set.
 */
using System;

using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.coders.@per;
using org.bn.coders.@ber;
using org.bn.coders.xer;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType( Name = "ErrorCode" )]
	[ASN1PreparedElement]
	public class ErrorCode : IASN1PreparedElement
	{
		private Int64 val;
		/// <summary>
		/// Mandatory with no default, so the number is always encoded, and a fresh instance holds
		/// 0.
		/// </summary>
		[ ASN1Element( Name = "ErrorCode", IsOptional =  false , HasTag = true, Tag = 441, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64 Value
		{
			get { return val; }
			set { val = value; }
		}

		public ErrorCode()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(ErrorCode) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
