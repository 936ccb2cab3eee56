/*
 * Boxes an integer last-microphone number under application tag 284 for the BinaryNotes coders.
 * Value starts at 0, and no range constraint is declared on it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "LastMic" ) ]
public class LastMic : IASN1PreparedElement
{
	private long val;

	[ASN1Element( Name = "LastMic", IsOptional =  false , HasTag =  true, Tag = 284, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LastMic));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
