/*
 * Holds one Int64 encoded as an ASN.1 INTEGER tagged application 169. No range constraint is
 * declared, so any 64-bit value passes through.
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
	[ASN1BoxedType( Name = "DisplayLayer" )]
	[ASN1PreparedElement]
	public class DisplayLayer : IASN1PreparedElement
	{
		private Int64 val;
		/// <summary>
		/// Mandatory with no default value, so the integer is always written, and a new instance
		/// holds 0 until Value is set.
		/// </summary>
		[ ASN1Element( Name = "DisplayLayer", IsOptional =  false , HasTag = true, Tag = 169, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64 Value
		{
			get { return val; }
			set { val = value; }
		}

		public DisplayLayer()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DisplayLayer) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
