/*
 * Boxes a SEQUENCE OF LstGainValue index/Gain pairs under application tag 199.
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
[ASN1BoxedType(Name = "LstGain")]
public class  LstGain : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstGainValue> val;
	
	/// <summary>
	/// The attribute order here differs from some sibling files but has no effect in C#. 199 is
	/// 128+71, so the BER tag octets are 0x81 0x47.
	/// </summary>
	[ASN1Element(Name = "LstGain", IsOptional =  false , HasTag =  true, Tag =  199, TagClass = 64, HasDefaultValue =  false)]
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstGainValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
