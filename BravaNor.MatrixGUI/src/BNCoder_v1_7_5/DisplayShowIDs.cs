/*
 * Wraps one flag as an ASN.1 BOOLEAN tagged application 170. Apart from the tag number, it has the
 * same shape as DisplayShowGrid.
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
	[ASN1BoxedType( Name = "DisplayShowIDs" )]
	[ASN1PreparedElement]
	public class DisplayShowIDs : IASN1PreparedElement
	{
		private Boolean val;
		/// <summary>
		/// A new instance holds false, and the element is mandatory, so false is encoded unless
		/// Value is set.
		/// </summary>
		[ ASN1Element( Name = "DisplayShowIDs", IsOptional =  false , HasTag = true, Tag = 170, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Boolean( Name = "" ) ]
		public Boolean Value
		{
			get { return val; }
			set { val = value; }
		}

		public DisplayShowIDs()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DisplayShowIDs) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
