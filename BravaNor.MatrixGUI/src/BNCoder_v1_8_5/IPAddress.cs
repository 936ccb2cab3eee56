/*
 * Boxes a byte array as an ASN.1 octet string under tag 486. No size constraint is declared, so
 * arrays of any length pass, including empty ones. The field is null until assigned, and the
 * descriptor is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "IPAddress")]
[ASN1PreparedElement]
public class IPAddress : IASN1PreparedElement
{
	
	private byte[] val ;
	[ASN1OctetString ( Name = "" )]
	[ASN1Element ( Name = "IPAddress", IsOptional =  false , HasTag =  true, Tag = 486,     HasDefaultValue =  false ,TagClass = 64)]
	public byte[] Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
