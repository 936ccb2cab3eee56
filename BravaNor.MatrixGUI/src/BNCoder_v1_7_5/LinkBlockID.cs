/*
 * Boxes a BlockParamID as a link block ID. HasTag is false here, so no tag of its own is added
 * around the BlockParamID encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "LinkBlockID" ) ]
public class LinkBlockID : IASN1PreparedElement
{
	private BlockParamID val;

	[ASN1Element( Name = "LinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public BlockParamID Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
