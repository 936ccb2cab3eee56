/*
 * Wraps one EnumMatrixType value in an ASN.1 element under application tag 406. The org.bn coders
 * find this type's shape through the static prepared metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement][ASN1BoxedType( Name = "MatrixType" )]
	public class MatrixType : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the enumerated payload as given; nothing here checks or defaults it.
		/// </summary>
		private EnumMatrixType val;
		[ASN1Element( Name = "MatrixType", IsOptional =  false , HasTag =  true, Tag = 406, TagClass = TagClasses.Application, HasDefaultValue = false )]
		public EnumMatrixType Value  // enumerated
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Reflected once from this type's attributes and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
