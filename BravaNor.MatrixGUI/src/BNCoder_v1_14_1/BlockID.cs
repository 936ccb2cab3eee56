/*
 * Boxes a single long as the ASN.1 INTEGER BlockID under application tag 272 for the org.bn coder,
 * with no nested sequence.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockID")]
public class BlockID : IASN1PreparedElement {
	/// <summary>
	/// A value type, so an unset BlockID holds and encodes 0.
	/// </summary>
	private long val;
	
	/// <summary>
	/// BER writes tag 272 in long form as 0x82 0x10 (2×128 + 16).
	/// </summary>
	[ASN1Element(Name = "BlockID", IsOptional =  false , HasTag =  true, Tag = 272, TagClass = TagClasses.Application, HasDefaultValue =  false )]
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
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));
}
}
