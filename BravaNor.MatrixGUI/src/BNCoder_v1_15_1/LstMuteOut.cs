/*
 * Boxes an ordered list of LstMuteOutValue items under application-class tag 62. Each entry is
 * itself tagged 416 and wraps an index/value pair, so the list nests one tagged pair per item.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMuteOut")]
[ASN1PreparedElement]
public class LstMuteOut: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LstMuteOutValue> val = null;
	/// <summary>
	/// A mandatory SEQUENCE OF whose field starts null; entries keep their enumeration order.
	/// </summary>
	[ASN1Element(Name = "LstMuteOut", IsOptional =  false , HasTag =  true, Tag = 62, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LstMuteOutValue> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOut));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
