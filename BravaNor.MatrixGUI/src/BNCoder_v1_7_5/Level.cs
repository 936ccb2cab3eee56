/*
 * Boxes an integer level under application tag 55 so the BinaryNotes coders can encode it. Value
 * defaults to 0 and is not range-constrained.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "Level" ) ]
public class Level : IASN1PreparedElement
{
	private long val;

	[ASN1Integer( Name = "" ) ]
	[ASN1Element( Name = "Level", IsOptional =  false , HasTag =  true, Tag = 55, TagClass =  64 , HasDefaultValue =  false )]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Level));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
