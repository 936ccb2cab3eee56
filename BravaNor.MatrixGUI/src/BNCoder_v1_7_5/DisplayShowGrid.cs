/*
 * Wraps a single flag as an ASN.1 BOOLEAN under application tag 168. Its coder metadata is
 * prepared once for the type.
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
	[ASN1BoxedType( Name = "DisplayShowGrid" )]
	[ASN1PreparedElement]
	public class DisplayShowGrid : IASN1PreparedElement
	{
		private Boolean val;
		/// <summary>
		/// val starts false and initWithDefaults does not change it, so an untouched instance
		/// carries false. The element is mandatory, so that false is still encoded.
		/// </summary>
		[ ASN1Element( Name = "DisplayShowGrid", IsOptional =  false , HasTag = true, Tag = 168, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1Boolean( Name = "" ) ]
		public Boolean Value
		{
			get { return val; }
			set { val = value; }
		}

		public DisplayShowGrid()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DisplayShowGrid) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
