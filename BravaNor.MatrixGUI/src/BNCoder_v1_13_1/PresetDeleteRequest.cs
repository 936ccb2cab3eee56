/*
 * Asks for a preset to be deleted, as the ASN.1 type PresetDeleteRequest with application tag 504.
 * It wraps only the PresetID; no name or date is sent.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PresetDeleteRequest")]
public class PresetDeleteRequest : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// A null reference until assigned, since initWithDefaults sets nothing.
	/// </summary>
	private PresetID val;
	
	[ASN1Element (Name = "PresetDeleteRequest", IsOptional =  false , HasTag =  true, Tag = 504, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PresetID Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
