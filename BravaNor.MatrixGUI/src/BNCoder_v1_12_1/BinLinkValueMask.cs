/*
 * Wraps a byte array as an ASN.1 OCTET STRING boxed type with application tag 508, the form the
 * coder uses to encode and decode it.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BinLinkValueMask")]
	[ASN1PreparedElement]
	public class BinLinkValueMask : IASN1PreparedElement
	{
		private byte[] val;
		[ASN1Element (Name = "BinLinkValueMask", IsOptional =  false , HasTag =  true, Tag = 508, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1OctetString (Name = "")]
		public byte[] Value {
		get { return val; }
		set { this.val = value; }
		}
	
		/// <summary>
		/// Does nothing, so Value stays null until it is set.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
