/*
 * Boxes a port index as the ASN.1 INTEGER type PortIndex with application tag 38. PortStruct
 * embeds it as its portIndex field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PortIndex")]
public class PortIndex : org.bn.coders.IASN1PreparedElement
{
	
	private long val;
	
	[ASN1Integer (Name = "" )]
	[ASN1Element (Name = "PortIndex", IsOptional =  false , HasTag =  true, Tag = 38, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public long Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	/// <summary>
	/// Static, so it is built once when the type is first used and shared by all PortIndex
	/// instances.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortIndex));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
