/*
 * Boxes a SEQUENCE OF LstLevelInValue entries under application tag 56.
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
[ASN1BoxedType(Name = "LstLevelIn")]
public class  LstLevelIn : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstLevelInValue> val;
	
	/// <summary>
	/// 56 exceeds 30, so BER uses the high-tag form with a single following octet, 0x38. The
	/// collection stays null until it is assigned.
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstLevelIn", IsOptional =  false , HasTag =  true, Tag =  56, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstLevelInValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
