/*
 * Boxes an OnOffValue under application tag 254 as the invert setting. Value is null until
 * assigned, and the metadata is built once per type from typeof(Invert).
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "Invert" ) ]
public class Invert : IASN1PreparedElement
{
	private OnOffValue val;

	[ASN1Element( Name = "Invert", IsOptional =  false , HasTag =  true, Tag = 254, TagClass =  64 , HasDefaultValue =  false )]
	public OnOffValue Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
