/*
 * Boxes a SEQUENCE OF LstLevelValue entries under application tag 187.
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
[ASN1BoxedType(Name = "LstLevel")]
public class  LstLevel : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstLevelValue> val;
	
	/// <summary>
	/// IsSetOf is false, which keeps the SEQUENCE OF ordered. 187 = 128+59 is encoded under BER as
	/// 0x81 0x3B.
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstLevel", IsOptional =  false , HasTag =  true, Tag =  187, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstLevelValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
