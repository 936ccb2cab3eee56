/*
 * Holds a SEQUENCE OF LstFrequencyValue pairs under application tag 278, next to the 277 used by
 * LstFrequencyHP.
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
[ASN1BoxedType(Name = "LstFrequencyLP")]
public class  LstFrequencyLP : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFrequencyValue> val;
	
	/// <summary>
	/// IsSetOf is false, which keeps the list a SEQUENCE OF where order matters. Under BER, 278 is
	/// encoded as 0x82 0x16 (2*128+22).
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstFrequencyLP", IsOptional =  false , HasTag =  true, Tag =  278, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
