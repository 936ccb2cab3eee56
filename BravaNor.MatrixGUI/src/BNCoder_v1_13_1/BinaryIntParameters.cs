/*
 * Boxes a byte array as the ASN.1 OCTET STRING type BinaryIntParameters;
 * BinaryIntParametersIgnoreValues wraps this same type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BinaryIntParameters")]
public class BinaryIntParameters : IASN1PreparedElement {
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));

	private byte[] val;
	
	/// <summary>
	/// Tag 498, class 64 (0x40, application), identifies these octets on the wire.
	/// </summary>
	[ASN1Element( Name = "BinaryIntParameters" , IsOptional =  false , HasTag =  true, Tag = 498, TagClass = 64, HasDefaultValue =  false )]
    [ASN1OctetString( Name = "" ) ]
	public byte[] Value
	{
		// Only the reference is stored, so the encoded bytes follow later changes to the caller's
		// array.
		set 
		{
			this.val = value;
		}
		get
		{
			return this.val;
		}
	}
	
	
	/// <summary>
	/// Leaves Value null until a caller assigns an array.
	/// </summary>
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
