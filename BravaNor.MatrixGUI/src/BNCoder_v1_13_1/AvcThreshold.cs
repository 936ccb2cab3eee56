/*
 * Boxes a single long as the ASN.1 type AvcThreshold, the lowest-tagged of the Avc integer types,
 * for the BinaryNotes coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcThreshold")]
public class AvcThreshold : IASN1PreparedElement {
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcThreshold));

	private long val;
	
	/// <summary>
	/// Tag 582, class 64 (application); it must agree with the peer's definition of this type.
	/// </summary>
	[ASN1Element( Name = "AvcThreshold" , IsOptional =  false , HasTag =  true, Tag = 582, TagClass = 64, HasDefaultValue =  false )]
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
	/// No defaults, so a new instance carries 0.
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
