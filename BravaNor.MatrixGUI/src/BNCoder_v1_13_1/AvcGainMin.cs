/*
 * Wraps a single long as the ASN.1 type AvcGainMin under application tag 586 for encoding and
 * decoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcGainMin")]
public class AvcGainMin : IASN1PreparedElement {
	/// <summary>
	/// One prepared description per type, shared by every instance and returned by PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMin));

	private long val;
	
	/// <summary>
	/// No constraint attribute is present, so the coder accepts the full signed 64-bit range.
	/// </summary>
	[ASN1Element( Name = "AvcGainMin" , IsOptional =  false , HasTag =  true, Tag = 586, TagClass = 64, HasDefaultValue =  false )]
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
