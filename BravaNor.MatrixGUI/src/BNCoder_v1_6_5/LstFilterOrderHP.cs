/*
 * Has the same shape as LstFilterOrder, a SEQUENCE OF LstFilterOrderValue pairs, but uses
 * application tag 268. The two lists are told apart on the wire only by their tag.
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
[ASN1BoxedType(Name = "LstFilterOrderHP")]
public class  LstFilterOrderHP : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFilterOrderValue> val;
	
	/// <summary>
	/// The order of these two attributes has no meaning in C#. 268 is 2*128+12 in base 128, so BER
	/// writes it as 0x82 0x0C.
	/// </summary>
	[ASN1Element(Name = "LstFilterOrderHP", IsOptional =  false , HasTag =  true, Tag =  268, TagClass = 64, HasDefaultValue =  false)]
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstFilterOrderValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
