/*
 * Boxes a BlockParamID with HasTag set to false, so unlike the other wrappers here it declares no
 * tag of its own. The field is null until assigned, and the static descriptor is built once per
 * type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "LinkBlockID")]
[ASN1PreparedElement]
public class LinkBlockID : IASN1PreparedElement
{
	
	private BlockParamID val ;
	[ASN1Element ( Name = "LinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public BlockParamID Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
