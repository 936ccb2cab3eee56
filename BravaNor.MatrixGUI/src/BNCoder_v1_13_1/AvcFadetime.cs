/*
 * Holds a single long as the ASN.1 type AvcFadetime, tagged so a coder can tell it apart from the
 * other Avc integers.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcFadetime")]
public class AvcFadetime : IASN1PreparedElement {
	/// <summary>
	/// Built once per type and shared by all instances; PreparedData hands this same object to the
	/// coders.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcFadetime));

	private long val;
	
	/// <summary>
	/// Tag 587 in class 64 (application). No range constraint is declared, so any long is accepted.
	/// </summary>
	[ASN1Element( Name = "AvcFadetime" , IsOptional =  false , HasTag =  true, Tag = 587, TagClass = 64, HasDefaultValue =  false )]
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
