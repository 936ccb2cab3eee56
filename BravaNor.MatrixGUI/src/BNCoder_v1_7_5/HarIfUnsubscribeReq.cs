/*
 * Boxes a resource ID list (LstResourceID) under application tag 354 so the BinaryNotes coders can
 * treat it as the unsubscribe request. Value is null until assigned, and preparedData is built
 * once per type from typeof(HarIfUnsubscribeReq).
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1BoxedType (Name = "HarIfUnsubscribeReq")]
[ASN1PreparedElement]
public class HarIfUnsubscribeReq : IASN1PreparedElement
{
	private LstResourceID val;

	[ASN1Element( Name = "HarIfUnsubscribeReq", IsOptional =  false , HasTag =  true, Tag = 354, TagClass =  64 , HasDefaultValue =  false )]
	public LstResourceID Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
