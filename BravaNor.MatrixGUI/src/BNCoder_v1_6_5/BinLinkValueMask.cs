/*
 * Wraps a byte array as the ASN.1 OCTET STRING "BinLinkValueMask" under APPLICATION tag 508, with
 * the same layout as the block mask but a different tag. The coder tells the two apart only by
 * that tag, since their payloads are both plain octets.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	///<summary>
	/// Binary link value mask object as defined in ASN.1 block "BinLinkValueMask"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinLinkValueMask")]
	public class BinLinkValueMask : IASN1PreparedElement
	{
		private byte[] val;

		/// <summary>
		/// 508 = 3×128 + 124, so the BER long-form tag number octets are 0x83 0x7C.
		/// </summary>
		[ASN1OctetString()] 
		[ASN1Element (Name = "BinLinkValueMask", IsOptional = false, HasTag = true, Tag = 508,TagClass=64, HasDefaultValue = false)]
				
		public byte[] Value
		{
			// Stores the caller's array reference without copying it, so later edits to that array
			// change what gets encoded.
			set { val = value;}
			get { return val;}
		} //property Value
		
				
		public BinLinkValueMask ()
		{
		}

		public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}			

	} //BinLinkValueMask

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
