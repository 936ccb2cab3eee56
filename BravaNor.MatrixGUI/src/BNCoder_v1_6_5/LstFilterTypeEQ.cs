/*
 * Boxes a SEQUENCE OF LstFilterTypeEQValue pairs under application tag 194 for the org.bn coder.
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
[ASN1BoxedType(Name = "LstFilterTypeEQ")]
public class  LstFilterTypeEQ : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFilterTypeEQValue> val;
	
	/// <summary>
	/// A null collection is not replaced by an empty one, because initWithDefaults does nothing.
	/// Under BER, tag 194 follows the high-tag octet as 0x81 0x42 (128+66).
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstFilterTypeEQ", IsOptional =  false , HasTag =  true, Tag =  194, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstFilterTypeEQValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
