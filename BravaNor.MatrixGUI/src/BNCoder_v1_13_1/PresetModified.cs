/*
 * Boxes a single flag as the ASN.1 BOOLEAN type PresetModified with application tag 446, for
 * encoding and decoding by the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PresetModified")]
public class PresetModified : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// Starts false because initWithDefaults assigns nothing, so a fresh instance encodes as false.
	/// </summary>
	private bool val;
	
	[ASN1Element (Name = "PresetModified", IsOptional =  false , HasTag =  true, Tag = 446, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Boolean (Name = "" )]
	public bool Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
