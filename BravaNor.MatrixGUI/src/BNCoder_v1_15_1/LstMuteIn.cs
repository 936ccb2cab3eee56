/*
 * Boxes an ordered list of LstMuteInValue items under application-class tag 61. Each item carries
 * its own tag, 415, around an index/value pair, so the list is a sequence of tagged pairs.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMuteIn")]
[ASN1PreparedElement]
public class LstMuteIn: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LstMuteInValue> val = null;
	/// <summary>
	/// The element is mandatory, while the field starts null, so assign a collection before
	/// encoding.
	/// </summary>
	[ASN1Element(Name = "LstMuteIn", IsOptional =  false , HasTag =  true, Tag = 61, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LstMuteInValue> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteIn));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
