/*
 * Boxes a second integer index under application tag 276, distinct from Index1's tag 84, so the
 * coders can tell the two apart. Value starts at 0, and no range is declared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "Index2" ) ]
public class Index2 : IASN1PreparedElement
{
	private long val;

	[ASN1Integer( Name = "" ) ]
	[ASN1Element( Name = "Index2", IsOptional =  false , HasTag =  true, Tag = 276, TagClass =  64 , HasDefaultValue =  false )]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index2));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
