/*
 * Holds a single Int64 encoded as an ASN.1 INTEGER with application tag 41, and shares one
 * prepared-metadata object across all instances.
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
	[ASN1BoxedType( Name = "Fade" )]
	[ASN1PreparedElement]
	public class Fade : IASN1PreparedElement
	{
		private Int64  val;
		/// <summary>
		/// No default or constraint is declared, so a new instance carries 0 and any Int64 is
		/// accepted.
		/// </summary>
		[ ASN1Element( Name = "Fade", IsOptional =  false , HasTag = true, Tag = 41, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64  Value
		{
			get { return val; }
			set { val = value; }
		}

		public Fade()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(Fade) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
