/*
 * Boxes an X coordinate as the ASN.1 INTEGER type PosX with application tag 151. PosY uses tag 152
 * for the Y coordinate.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PosX")]
public class PosX : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// Stored as a long, so any 64-bit signed value can be set. It reads 0 until assigned.
	/// </summary>
	private long val;
	
	[ASN1Integer (Name = "" )]
	[ASN1Element (Name = "PosX", IsOptional =  false , HasTag =  true, Tag = 151, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public long Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosX));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
