/*
 * Holds a SEQUENCE OF LstFrequencyValue pairs under application tag 48. It shares its payload
 * layout with LstFrequency but not its tag.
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
[ASN1BoxedType(Name = "LstFrequencyEQ")]
public class  LstFrequencyEQ : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFrequencyValue> val;
	
	/// <summary>
	/// 48 is above 30, so BER still uses the high-tag form: 0x1F in the identifier octet, followed
	/// by a single octet 0x30.
	/// </summary>
	[ASN1Element(Name = "LstFrequencyEQ", IsOptional =  false , HasTag =  true, Tag =  48, TagClass = 64, HasDefaultValue =  false)]
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
