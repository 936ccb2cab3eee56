/*
 * Wraps an OnOffValue under application tag 89. No type attribute is given on Value, so how the
 * inner value is written depends on OnOffValue's own declaration; this class adds only the tag and
 * shared prepared metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.coders.@per;
using org.bn.coders.@ber;
using org.bn.coders.xer;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType( Name = "DynamicsLink" )]
	[ASN1PreparedElement]
	public class DynamicsLink : IASN1PreparedElement
	{
		private OnOffValue val;
		[ ASN1Element( Name = "DynamicsLink", IsOptional =  false , HasTag = true, Tag = 89, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		public OnOffValue Value
		{
			get { return val; }
			set { val = value; }
		}

		public DynamicsLink()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per type and shared by every DynamicsLink instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(DynamicsLink) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
