/*
 * Holds one Int64 as an ASN.1 INTEGER under application tag 405. No range constraint is declared,
 * so the class passes through whatever value is set.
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
	[ASN1BoxedType( Name = "DynamicsGain" )]
	[ASN1PreparedElement]
	public class DynamicsGain : IASN1PreparedElement
	{
		private Int64 val;
		/// <summary>
		/// Mandatory and without a default, so the element is always present in the encoding, and a
		/// new instance carries 0.
		/// </summary>
		[ ASN1Element( Name = "DynamicsGain", IsOptional =  false , HasTag = true, Tag = 405, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64 Value
		{
			get { return val; }
			set { val = value; }
		}

		public DynamicsGain()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DynamicsGain) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
