/*
 * Boxes a single 64-bit integer as an ASN.1 INTEGER under application tag 526, with coder metadata
 * prepared once for the type and shared by all instances.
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
	[ASN1BoxedType( Name = "DecisionSecurity" )]
	[ASN1PreparedElement]
	public class DecisionSecurity : IASN1PreparedElement
	{
		private Int64  val;
		/// <summary>
		/// Nothing sets val, so a new instance holds 0 until Value is assigned, and
		/// initWithDefaults leaves it untouched as well.
		/// </summary>
		[ ASN1Element( Name = "DecisionSecurity", IsOptional =  false , HasTag = true, Tag = 526, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64  Value
		{
			get { return val; }
			set { val = value; }
		}

		public DecisionSecurity()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DecisionSecurity) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
