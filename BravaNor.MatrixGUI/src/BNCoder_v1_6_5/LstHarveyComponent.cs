/*
 * Boxes a SEQUENCE OF HarveyComponent elements directly under application tag 388, with no
 * index/value wrapper.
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
[ASN1BoxedType(Name = "LstHarveyComponent")]
public class  LstHarveyComponent : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<HarveyComponent> val;
	
	/// <summary>
	/// Under BER, 388 = 3*128+4 yields 0x83 0x04. initWithDefaults leaves the collection null, so
	/// callers supply it.
	/// </summary>
	[ASN1Element(Name = "LstHarveyComponent", IsOptional =  false , HasTag =  true, Tag =  388, TagClass = 64, HasDefaultValue =  false)]
	[ASN1SequenceOf(Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<HarveyComponent> Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
}
}
