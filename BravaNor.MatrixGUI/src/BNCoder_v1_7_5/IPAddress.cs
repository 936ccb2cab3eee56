/*
 * Boxes an IP address as an ASN.1 OCTET STRING under application tag 486. No length is
 * constrained.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "IPAddress" ) ]
public class IPAddress : IASN1PreparedElement
{
	private byte[] val;

	[ASN1OctetString( Name = "" ) ]
	[ASN1Element( Name = "IPAddress", IsOptional =  false , HasTag =  true, Tag = 486, TagClass =  64 , HasDefaultValue =  false )]
	public byte[] Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
