/*
 * Boxes a BinaryIntParameters value under its own application tag 511, so the same kind of byte
 * payload can appear as a distinct tagged element; the inner object brings its own tag 498 and
 * octet-string attributes.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BinaryIntParametersIgnoreValues")]
	[ASN1PreparedElement]
	public class BinaryIntParametersIgnoreValues : IASN1PreparedElement
	{
		/// <summary>
		/// Null until set, because initWithDefaults does not create the inner object.
		/// </summary>
		private BinaryIntParameters val;
		[ASN1Element (Name = "BinaryIntParametersIgnoreValues", IsOptional =  false , HasTag =  true, Tag = 511, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BinaryIntParameters Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
