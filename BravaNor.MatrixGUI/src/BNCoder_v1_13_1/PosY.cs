/*
 * Boxes a Y coordinate as the ASN.1 INTEGER type PosY with application tag 152, the counterpart of
 * PosX with tag 151.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PosY")]
public class PosY : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// Held as a 64-bit long and left at 0 by initWithDefaults, which assigns nothing.
	/// </summary>
	private long val;
	
	[ASN1Integer (Name = "" )]
	[ASN1Element (Name = "PosY", IsOptional =  false , HasTag =  true, Tag = 152, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public long Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosY));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
