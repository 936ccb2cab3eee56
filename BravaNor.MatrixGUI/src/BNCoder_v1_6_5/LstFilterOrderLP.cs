/*
 * Holds another SEQUENCE OF LstFilterOrderValue pairs. It is distinguished from LstFilterOrder
 * (267) and LstFilterOrderHP (268) only by its application tag, 275.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Numerics;
using System.Collections.Generic;
using org.bn.attributes.constraints;
 namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
[ASN1BoxedType(Name = "LstFilterOrderLP")]
[ASN1PreparedElement]
public class  LstFilterOrderLP : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFilterOrderValue> val;
	
	/// <summary>
	/// Under BER, 275 = 2*128+19 is written after the high-tag octet as 0x82 0x13.
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstFilterOrderLP", IsOptional =  false , HasTag =  true, Tag =  275, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstFilterOrderValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Built once per type from the shared CoderFactory and returned by PreparedData for every
    /// instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
