/*
 * Boxes an integer index under application tag 84 so the BinaryNotes coders can encode it. Value
 * starts at 0, and no range is declared, so any long is accepted.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "Index1" ) ]
public class Index1 : IASN1PreparedElement
{
	private long val;

	[ASN1Integer( Name = "" ) ]
	[ASN1Element( Name = "Index1", IsOptional =  false , HasTag =  true, Tag = 84, TagClass =  64 , HasDefaultValue =  false )]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index1));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
