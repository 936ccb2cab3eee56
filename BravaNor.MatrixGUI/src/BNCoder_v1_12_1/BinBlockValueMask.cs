/*
 * Boxes a raw byte array as an ASN.1 OCTET STRING under application tag 507 so the BinaryNotes
 * coder can carry it as one tagged element.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BinBlockValueMask")]
	[ASN1PreparedElement]
	public class BinBlockValueMask : IASN1PreparedElement
	{
		/// <summary>
		/// The setter stores the array by reference, so later changes by the caller show up in this
		/// object; it starts as null.
		/// </summary>
		private byte[] val;
		[ASN1OctetString (Name = "")]
		[ASN1Element (Name = "BinBlockValueMask", IsOptional =  false , HasTag =  true, Tag = 507, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public byte[] Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
