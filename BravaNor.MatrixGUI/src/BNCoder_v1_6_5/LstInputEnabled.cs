/*
 * Boxes a SEQUENCE OF LstInputEnabledValue pairs under application tag 524 for the org.bn coder.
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
[ASN1BoxedType(Name = "LstInputEnabled")]
public class  LstInputEnabled : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstInputEnabledValue> val;
	
	/// <summary>
	/// 524 = 4*128+12, which BER writes as 0x84 0x0C. The tag is one above the 523 used by each
	/// element.
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstInputEnabled", IsOptional =  false , HasTag =  true, Tag =  524, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstInputEnabledValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
