/*
 * Wraps a byte array as the ASN.1 OCTET STRING "BinBlockValueMask" for the BinaryNotes coders. The
 * attributes on Value carry the encoding rules, and preparedData caches the reflected metadata
 * once for the type, shared by all instances.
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
	/// Binary block value mask object as defined in ASN.1 block "BinBlockValueMask"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinBlockValueMask")]
	public class BinBlockValueMask : IASN1PreparedElement
	{
		private byte[] val;

		/// <summary>
		/// TagClass 64 is 0x40, the APPLICATION class. Tag 507 = 3×128 + 123, which is above 30, so
		/// BER writes the tag number in long form as the octets 0x83 0x7B.
		/// </summary>
		[ASN1OctetString()] 
		[ASN1Element (Name = "BinBlockValueMask", IsOptional = false, HasTag = true, Tag = 507, TagClass = 64, HasDefaultValue = false)]
				
		public byte[] Value
		{
			set { val = value;}
			get { return val;}
		} //property Value
		
				
		public BinBlockValueMask ()
		{
		}

		public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}			

	} //BinBlockValueMask

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
