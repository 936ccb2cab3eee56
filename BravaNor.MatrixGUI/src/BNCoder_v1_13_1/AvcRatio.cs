/*
 * Wraps one long as the ASN.1 integer type AvcRatio under its own application tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcRatio")]
public class AvcRatio : IASN1PreparedElement {
	/// <summary>
	/// Per-type description, built once and returned by PreparedData to whichever coder handles an
	/// instance.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcRatio));

	private long val;
	
	/// <summary>
	/// Tag 584 in class 64 (0x40). It must differ from the other Avc tags (582 to 589) for a
	/// decoder to tell the types apart.
	/// </summary>
	[ASN1Element( Name = "AvcRatio" , IsOptional =  false , HasTag =  true, Tag = 584, TagClass = 64, HasDefaultValue =  false )]
    [ASN1Integer( Name = "" ) ]
	public long Value
	{
		set 
		{
			this.val = value;
		}
		get
		{
			return this.val;
		}
	}
	
	
	public void initWithDefaults() {}
	
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
}
}
