/*
 * Boxes one OnOffValue under ASN.1 application tag 396. Coding goes through the org.bn prepared
 * metadata reflected from this class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement][ASN1BoxedType( Name = "MuteForChange" )]
	public class MuteForChange : IASN1PreparedElement
	{
		/// <summary>
		/// Left as assigned; no default is declared for the element.
		/// </summary>
		private OnOffValue val;
		[ASN1Element( Name = "MuteForChange", IsOptional =  false , HasTag =  true, Tag = 396, TagClass = TagClasses.Application, HasDefaultValue = false )]
		public OnOffValue Value  // enumerated
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteForChange));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
