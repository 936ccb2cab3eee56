/*
 * Boxes an integer absolute level under application tag 366, distinct from Level's tag 55 so the
 * two are told apart. Value starts at 0 and has no declared range.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "LevelAbsolute" ) ]
public class LevelAbsolute : IASN1PreparedElement
{
	private long val;

	[ASN1Integer( Name = "" ) ]
	[ASN1Element( Name = "LevelAbsolute", IsOptional =  false , HasTag =  true, Tag = 366, TagClass =  64 , HasDefaultValue =  false )]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelAbsolute));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
