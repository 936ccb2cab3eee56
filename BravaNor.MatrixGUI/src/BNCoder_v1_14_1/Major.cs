/*
 * Boxes one integer under ASN.1 application tag 162. The org.bn coders encode and decode it
 * through the static prepared metadata below.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement][ASN1BoxedType( Name = "Major" )]
	public class Major : IASN1PreparedElement
	{
		/// <summary>
		/// Reads 0 until a value is assigned; nothing here limits its range.
		/// </summary>
		private long val;
		[ASN1Integer()	]
		[ASN1Element( Name = "Major", IsOptional =  false , HasTag =  true, Tag = 162, TagClass = TagClasses.Application, HasDefaultValue = false ) ]			
		public long Value
		{
			get { return val;  }
			set { val = value;  }
		}

		/// <summary>
		/// Has nothing to set, because the element declares no default value.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per type from this class's attributes and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Major));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
