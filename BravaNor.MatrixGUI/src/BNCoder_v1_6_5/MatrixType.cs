/*
 * Boxes an EnumMatrixType value under application tag 406, so the matrix type travels as one
 * tagged ASN.1 element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MatrixType : ASN.1 type MatrixType
	/// </summary>
	[ASN1BoxedType (Name = "MatrixType")]	
	[ASN1PreparedElement]
	public class MatrixType : IASN1PreparedElement
	{
		private EnumMatrixType val;
		
		/// <summary>
		/// A mandatory element, but it carries no integer or sequence attribute here. How the
		/// value's own contents are coded depends on the EnumMatrixType type.
		/// </summary>
		[ASN1Element(Name = "MatrixType", IsOptional =  false , HasTag =  true, Tag = 406, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public EnumMatrixType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MatrixType ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Created once per type and shared by all instances. It holds the metadata that the coder
		/// receives through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
