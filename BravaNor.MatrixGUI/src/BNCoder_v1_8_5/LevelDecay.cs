/*
 * Boxes one long under tag 525 for the org.bn ASN.1 coder. No range constraint is declared, so any
 * 64-bit value is accepted, and the value is 0 until set. The static descriptor is built once per
 * type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "LevelDecay")]
[ASN1PreparedElement]
public class LevelDecay : IASN1PreparedElement
{
	
	private long val ;
	[ASN1Integer ( Name = "" )]
	[ASN1Element ( Name = "LevelDecay", IsOptional =  false , HasTag =  true, Tag = 525,     HasDefaultValue =  false ,TagClass = 64)]
	public long Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
