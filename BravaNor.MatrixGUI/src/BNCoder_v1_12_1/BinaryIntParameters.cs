/*
 * Boxes a byte array as an ASN.1 OCTET STRING with application tag 498;
 * BinaryIntParametersIgnoreValues reuses this type as its inner value.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BinaryIntParameters")]
	[ASN1PreparedElement]
	public class BinaryIntParameters : IASN1PreparedElement
	{
		private byte[] val;
		[ASN1OctetString (Name = "")]
		[ASN1Element (Name = "BinaryIntParameters", IsOptional =  false , HasTag =  true, Tag = 498, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public byte[] Value {
		// Returns the stored array itself, not a copy, so edits through it change this instance.
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
