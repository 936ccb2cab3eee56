/*
 * Boxes a list of LstFilterOrderValue index/value pairs as one SEQUENCE OF under application tag
 * 267, the form the org.bn coder encodes and decodes.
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
[ASN1BoxedType(Name = "LstFilterOrder")]
public class  LstFilterOrder : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFilterOrderValue> val;
	
	/// <summary>
	/// IsSetOf is false, so this is a SEQUENCE OF and element order is significant. Under BER the
	/// tag number follows the high-tag identifier octet as 0x82 0x0B (2*128+11).
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	[ASN1Element(Name = "LstFilterOrder", IsOptional =  false , HasTag =  true, Tag =  267, TagClass = 64, HasDefaultValue =  false)]
	public System.Collections.Generic.ICollection<LstFilterOrderValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
