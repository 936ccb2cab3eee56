/*
 * Boxes a SEQUENCE OF LstFrequencyValue index/frequency pairs under application tag 197.
 * LstFrequencyEQ, LstFrequencyHP and LstFrequencyLP use the same element type and differ only in
 * their tag.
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
[ASN1BoxedType(Name = "LstFrequency")]
public class  LstFrequency : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFrequencyValue> val;
	
	/// <summary>
	/// Under BER, 197 is written after the high-tag octet as 0x81 0x45 (128+69).
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstFrequency", IsOptional =  false , HasTag =  true, Tag =  197, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
