/*
 * Boxes a SEQUENCE OF GetParameters elements under application tag 331. Unlike most lists here,
 * the elements are used directly, without an index/value wrapper type.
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
[ASN1BoxedType(Name = "LstGetParameter")]
public class  LstGetParameter : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<GetParameters> val;
	
	/// <summary>
	/// 331 = 2*128+75, so the BER tag octets after the high-tag marker are 0x82 0x4B.
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstGetParameter", IsOptional =  false , HasTag =  true, Tag =  331, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<GetParameters> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
