/*
 * Boxes an integer output level under application tag 280, next to LevelIn's 279. Value defaults
 * to 0 with no declared range.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "LevelOut" ) ]
public class LevelOut : IASN1PreparedElement
{
	private long val;

	[ASN1Integer( Name = "" ) ]
	[ASN1Element( Name = "LevelOut", IsOptional =  false , HasTag =  true, Tag = 280, TagClass =  64 , HasDefaultValue =  false )]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelOut));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
