/*
 * Boxes a single integer hold time under application tag 54 for the BinaryNotes coders. Value
 * starts at 0 and accepts any long, as no range constraint is declared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "HoldTime" ) ]
public class HoldTime : IASN1PreparedElement
{
	private long val;

	[ASN1Integer( Name = "" ) ]
	[ASN1Element( Name = "HoldTime", IsOptional =  false , HasTag =  true, Tag = 54, TagClass =  64 , HasDefaultValue =  false )]
	public long Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
