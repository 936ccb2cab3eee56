/*
 * Holds a SEQUENCE OF LstFrequencyValue pairs under application tag 277, another list that shares
 * LstFrequency's layout.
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
[ASN1BoxedType(Name = "LstFrequencyHP")]
public class  LstFrequencyHP : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstFrequencyValue> val;
	
	/// <summary>
	/// Under BER the tag number follows as 0x82 0x15 (2*128+21). The static preparedData below is
	/// computed once for this type and shared by all instances.
	/// </summary>
	[ASN1Element(Name = "LstFrequencyHP", IsOptional =  false , HasTag =  true, Tag =  277, TagClass = 64, HasDefaultValue =  false)]
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
