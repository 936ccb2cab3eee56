/*
 * Boxes one 64-bit identifier as an ASN.1 INTEGER under application tag 167. The class adds no
 * checks, so any Int64 is accepted.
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
	[ASN1BoxedType( Name = "DeviceID" )]
	[ASN1PreparedElement]
	public class DeviceID : IASN1PreparedElement
	{
		private Int64  val;
		[ ASN1Element( Name = "DeviceID", IsOptional =  false , HasTag = true, Tag = 167, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Integer( Name = "" ) ]
		public Int64  Value
		{
			get { return val; }
			set { val = value; }
		}

		public DeviceID()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Created once for the type on first use, and PreparedData returns it for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DeviceID) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
