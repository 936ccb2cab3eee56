/*
 * Wraps a LstResourceID under tag 354 so the org.bn coder can encode and decode it as one boxed
 * element. The field is null until assigned, and the static PreparedData descriptor is built once
 * per type and shared by every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "HarIfUnsubscribeReq")]
[ASN1PreparedElement]
public class HarIfUnsubscribeReq : IASN1PreparedElement
{
	
	private LstResourceID val ;
	[ASN1Element ( Name = "HarIfUnsubscribeReq", IsOptional =  false , HasTag =  true, Tag = 354,     HasDefaultValue =  false ,TagClass = 64)]
	public LstResourceID Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
