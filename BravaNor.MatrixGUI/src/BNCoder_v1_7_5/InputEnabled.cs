/*
 * Boxes an integer input-enabled flag under application tag 522. It is an INTEGER, not an ASN.1
 * BOOLEAN, so values other than 0 and 1 pass through unchanged.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "InputEnabled" ) ]
public class InputEnabled : IASN1PreparedElement
{
	private long val;

	[ASN1Element( Name = "InputEnabled", IsOptional =  false , HasTag =  true, Tag = 522, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
