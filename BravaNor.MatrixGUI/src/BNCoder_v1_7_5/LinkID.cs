/*
 * Boxes an integer link ID under application tag 423 for the BinaryNotes coders. Value starts at
 * 0, and no range is declared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1BoxedType ( Name = "LinkID" ) ]
[ASN1PreparedElement]
public class LinkID : IASN1PreparedElement
{
	private long val;

	[ASN1Integer( Name = "" ) ]
	[ASN1Element( Name = "LinkID", IsOptional =  false , HasTag =  true, Tag = 423, TagClass =  64 , HasDefaultValue =  false )]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkID));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
