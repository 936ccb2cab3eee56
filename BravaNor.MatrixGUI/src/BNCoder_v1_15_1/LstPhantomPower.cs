/*
 * Boxes an ordered list of LstPhantomPowerValue items under application-class tag 215. Each item
 * carries its own tag, 214, around an index/value pair, so the encoding holds one tagged pair per
 * entry.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstPhantomPower")]
[ASN1PreparedElement]
public class LstPhantomPower: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LstPhantomPowerValue> val = null;
	/// <summary>
	/// A mandatory SEQUENCE OF that starts null; items are coded in the collection's enumeration
	/// order.
	/// </summary>
	[ASN1Element(Name = "LstPhantomPower", IsOptional =  false , HasTag =  true, Tag = 215, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LstPhantomPowerValue> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
