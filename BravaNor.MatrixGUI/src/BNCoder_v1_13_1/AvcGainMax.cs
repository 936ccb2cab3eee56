/*
 * Boxes one long as the ASN.1 integer type AvcGainMax, which the BinaryNotes coders read and write
 * through Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "AvcGainMax")]
public class AvcGainMax : IASN1PreparedElement {
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMax));

	private long val;
	
	/// <summary>
	/// Tag 585, class 64 (0x40 application); changing it breaks decoding by any peer using the
	/// current number.
	/// </summary>
	[ASN1Element( Name = "AvcGainMax" , IsOptional =  false , HasTag =  true, Tag = 585, TagClass = 64, HasDefaultValue =  false )]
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
	/// No defaults are applied, so Value starts at 0.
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
