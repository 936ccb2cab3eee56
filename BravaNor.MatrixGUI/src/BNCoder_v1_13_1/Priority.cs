/*
 * Boxes a priority as the ASN.1 INTEGER type Priority with application tag 303, holding the number
 * as a 64-bit long for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Priority")]
public class Priority : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// Reads 0 until assigned. No range is enforced in this class, so any long value can be set.
	/// </summary>
	private long val;
	
	[ASN1Element (Name = "Priority", IsOptional =  false , HasTag =  true, Tag = 303, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Integer (Name = "" )]
	public long Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Priority));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
