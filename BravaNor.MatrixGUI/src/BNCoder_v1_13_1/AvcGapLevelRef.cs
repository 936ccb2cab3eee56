/*
 * Boxes a single long as the ASN.1 type AvcGapLevelRef so the BinaryNotes coders can read and
 * write it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcGapLevelRef")]
public class AvcGapLevelRef : IASN1PreparedElement {
	/// <summary>
	/// Created once for the type and shared by all instances through PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGapLevelRef));

	private long val;
	
	/// <summary>
	/// Tag 588, class 64 (application); no range constraint is declared on the integer.
	/// </summary>
	[ASN1Element( Name = "AvcGapLevelRef" , IsOptional =  false , HasTag =  true, Tag = 588, TagClass = 64, HasDefaultValue =  false )]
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
