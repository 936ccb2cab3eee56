/*
 * Boxes an ordered list of LstMuteValue items under application-class tag 418. Each entry is a
 * boxed index/value pair tagged 188, nested inside this list's tag.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMute")]
[ASN1PreparedElement]
public class LstMute: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LstMuteValue> val = null;
	/// <summary>
	/// Mandatory and null until set; the items are coded as a SEQUENCE OF in enumeration order.
	/// </summary>
	[ASN1Element(Name = "LstMute", IsOptional =  false , HasTag =  true, Tag = 418, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LstMuteValue> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
