/*
 * Boxes one 64-bit integer as the ASN.1 type AvcDuration so the BinaryNotes coders can encode and
 * decode it under its own tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcDuration")]
public class AvcDuration : IASN1PreparedElement {
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcDuration));

	private long val;
	
	/// <summary>
	/// Tag 583 with class 64 (0x40, application) must match the peer's schema; the Avc types here
	/// use the distinct tags 582 to 589.
	/// </summary>
	[ASN1Element( Name = "AvcDuration" , IsOptional =  false , HasTag =  true, Tag = 583, TagClass = 64, HasDefaultValue =  false )]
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
	/// Sets nothing, so a new instance encodes 0.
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
