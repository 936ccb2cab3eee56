/*
 * Asks for a preset to be renamed, as the ASN.1 type PresetRenameRequest with application tag 503
 * wrapping a PresetHeader.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PresetRenameRequest")]
public class PresetRenameRequest : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// The header's id selects the preset, and its name and date are the values sent. No other
	/// field accompanies them.
	/// </summary>
	private PresetHeader val;
	
	[ASN1Element (Name = "PresetRenameRequest", IsOptional =  false , HasTag =  true, Tag = 503, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PresetHeader Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
