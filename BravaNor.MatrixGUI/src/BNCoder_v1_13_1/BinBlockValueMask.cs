/*
 * Wraps a byte array as the ASN.1 OCTET STRING type BinBlockValueMask under application tag 507
 * for the BinaryNotes coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BinBlockValueMask")]
public class BinBlockValueMask : IASN1PreparedElement {
	/// <summary>
	/// Built once per type and shared by all instances through PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));

	private byte[] val;
	
	[ASN1Element( Name = "BinBlockValueMask" , IsOptional =  false , HasTag =  true, Tag = 507, TagClass = 64, HasDefaultValue =  false )]
    [ASN1OctetString( Name = "" ) ]
	public byte[] Value
	{
		// Stores the caller's array reference without copying it, so later writes to that array
		// change what gets encoded; Value is null until set.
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
