/*
 * Wraps an EnumMatrixType value as the tagged element MatrixType, tag 406, so the enumerated type
 * is coded under its own identifier.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.utils;
	
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "MatrixType")]
	public class MatrixType : IASN1PreparedElement
	{
		
		private EnumMatrixType val;
		
		[global::org.bn.attributes.ASN1Element(Name="MatrixType", IsOptional=false, HasTag=true, Tag=406, TagClass=64, HasDefaultValue=false)]
		public EnumMatrixType Value
		{
			get
			{
				return val;
			}
			set
			{
				this.val = value;
			}
		}
		
		public MatrixType()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
