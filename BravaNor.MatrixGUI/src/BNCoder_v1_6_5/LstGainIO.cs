/*
 * Boxes a SEQUENCE OF LstGainIOValue pairs, each an index with a plain integer, under application
 * tag 211.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Numerics;
using System.Collections.Generic;
using org.bn.attributes.constraints;
 namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstGainIO")]
public class  LstGainIO : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstGainIOValue> val;
	
	/// <summary>
	/// Under BER, 211 = 128+83 gives 0x81 0x53 after the high-tag octet. The list keeps its order
	/// because IsSetOf is false.
	/// </summary>
	[ASN1Element(Name = "LstGainIO", IsOptional =  false , HasTag =  true, Tag =  211, TagClass = 64, HasDefaultValue =  false)]
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstGainIOValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
