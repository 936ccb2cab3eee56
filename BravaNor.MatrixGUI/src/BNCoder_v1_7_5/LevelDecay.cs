/*
 * Boxes an integer level decay under application tag 525 for the BinaryNotes coders. Value
 * defaults to 0, and any long is accepted because no constraint is declared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "LevelDecay" ) ]
public class LevelDecay : IASN1PreparedElement
{
	private long val;

	[ASN1Element( Name = "LevelDecay", IsOptional =  false , HasTag =  true, Tag = 525, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
