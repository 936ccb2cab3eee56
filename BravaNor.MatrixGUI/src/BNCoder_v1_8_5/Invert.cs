/*
 * Boxes an OnOffValue under tag 254 for the org.bn ASN.1 coder. The field is null until assigned,
 * and the static descriptor is built once per type and shared by every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "Invert")]
[ASN1PreparedElement]
public class Invert : IASN1PreparedElement
{
	
	private OnOffValue val ;
	[ASN1Element ( Name = "Invert", IsOptional =  false , HasTag =  true, Tag = 254,     HasDefaultValue =  false ,TagClass = 64)]
	public OnOffValue Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
