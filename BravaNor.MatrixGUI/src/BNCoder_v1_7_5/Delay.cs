/*
 * Carries one Int64 as an ASN.1 INTEGER tagged application 88; the tag number is what tells this
 * element apart from the other integer wrappers of the same shape.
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
	[ASN1BoxedType( Name = "Delay" )]
	[ASN1PreparedElement]
	public class Delay : IASN1PreparedElement
	{
		private System.Int64  val;
		[ ASN1Element( Name = "Delay", IsOptional =  false , HasTag = true, Tag = 88, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public System.Int64  Value
		{
			get { return val; }
			set { val = value; }
		}

		public Delay()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Static, so the factory builds this type's metadata once and every Delay shares it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(Delay) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
