/*
 * Boxes an integer input level under application tag 279 so the coders can encode it. Value starts
 * at 0 and carries no range constraint.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "LevelIn" ) ]
public class LevelIn : IASN1PreparedElement
{
	private long val;

	[ASN1Element( Name = "LevelIn", IsOptional =  false , HasTag =  true, Tag = 279, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
