/*
 * Boxes one integer under ASN.1 application tag 161. The org.bn coders use the static prepared
 * metadata below.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement][ASN1BoxedType( Name = "Minor" )]
	public class Minor : IASN1PreparedElement
	{
		/// <summary>
		/// Reads 0 until assigned; no range constraint is declared on the property.
		/// </summary>
		private long val;
		[ASN1Integer()	]
		[ASN1Element( Name = "Minor", IsOptional =  false , HasTag =  true, Tag = 161, TagClass = TagClasses.Application, HasDefaultValue = false )]			
		public long Value
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per type from this class's attributes and shared.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Minor));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
