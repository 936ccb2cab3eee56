/*
 * Holds one long as the ASN.1 integer type AvcGapLevelMeasured, tagged so coders can encode it and
 * recognise it again on decode.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcGapLevelMeasured")]
public class AvcGapLevelMeasured : IASN1PreparedElement {
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGapLevelMeasured));

	private long val;
	
	/// <summary>
	/// Tag 589 with class 64 (0x40, application); it sits next to AvcGapLevelRef's 588, and the two
	/// must stay distinct.
	/// </summary>
	[ASN1Element( Name = "AvcGapLevelMeasured" , IsOptional =  false , HasTag =  true, Tag = 589, TagClass = 64, HasDefaultValue =  false )]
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
	
	
	/// <summary>
	/// Leaves Value at 0.
	/// </summary>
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
