/*
 * Boxes a single long as the ASN.1 INTEGER BlockIndex under application tag 90 for the org.bn
 * coder, with no nested sequence.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockIndex")]
[ASN1PreparedElement]
public class BlockIndex : IASN1PreparedElement {
	/// <summary>
	/// Defaults to 0, which is what gets encoded if Value is never set.
	/// </summary>
	private long val;
	
	/// <summary>
	/// Tag 90 is above 30 but below 128, so BER long form needs just one number byte, 0x5A.
	/// </summary>
	[ASN1Element(Name = "BlockIndex", IsOptional =  false , HasTag =  true, Tag = 90, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	[ASN1Integer(Name = "")]
	public long Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
}
}
