/*
 * Holds a byte array as the ASN.1 OCTET STRING type BinLinkValueMask, tagged 508 in the
 * application class (64).
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BinLinkValueMask")]
public class BinLinkValueMask : IASN1PreparedElement {
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));

	private byte[] val;
	
	/// <summary>
	/// Tag 508 sits next to BinBlockValueMask's 507, and the two must stay distinct for decoding.
	/// </summary>
	[ASN1Element( Name = "BinLinkValueMask" , IsOptional =  false , HasTag =  true, Tag = 508, TagClass = 64, HasDefaultValue =  false )]
    [ASN1OctetString( Name = "" ) ]
	public byte[] Value
	{
		// Keeps the caller's array itself rather than a copy; initWithDefaults leaves it null.
		set 
		{
			this.val = value;
		}
		get
		{
			return this.val;
		}
	}
	
	
	public void initWithDefaults() {}
	
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
}
}
