/*
 * Boxes one integer under ASN.1 application tag 575. Coding goes through the org.bn prepared
 * metadata built for this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement][ASN1BoxedType( Name = "MaxCurv" )]
	public class MaxCurv : IASN1PreparedElement
	{
		/// <summary>
		/// Reads 0 until assigned; any long is accepted, since no range constraint is declared.
		/// </summary>
		private long val;
		[ASN1Integer()	]
		[ASN1Element( Name = "MaxCurv", IsOptional =  false , HasTag =  true, Tag = 575, TagClass = TagClasses.Application, HasDefaultValue = false )]			
		public long Value
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Created once when the type initialises and shared across instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MaxCurv));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
