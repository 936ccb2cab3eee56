/*
 * Boxes a preset identifier as the ASN.1 INTEGER type PresetID with application tag 413. Preset,
 * PresetHeader, PresetCopyRequest and PresetDeleteRequest all refer to presets through it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PresetID")]
public class PresetID : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// A 64-bit long that reads 0 until assigned.
	/// </summary>
	private long val;
	
	[ASN1Element (Name = "PresetID", IsOptional =  false , HasTag =  true, Tag = 413, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Integer (Name = "" )]
	public long Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetID));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
