/*
 * Holds one Int64 encoded as an ASN.1 INTEGER under application tag 451, using prepared metadata
 * that CoderFactory builds once for the whole type.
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
	[ASN1BoxedType( Name = "Density" )]
	[ASN1PreparedElement]
	public class Density : IASN1PreparedElement
	{
		private Int64 val;
		/// <summary>
		/// The element is mandatory and has no default, so Value is always part of the encoding,
		/// and a fresh instance holds 0.
		/// </summary>
		[ ASN1Element( Name = "Density", IsOptional =  false , HasTag = true, Tag = 451, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64 Value
		{
			get { return val; }
			set { val = value; }
		}

		public Density()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(Density) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
