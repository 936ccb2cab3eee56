/*
 * Boxes an ordered list of LstMicLineValue items under application-class tag 213. Each item is
 * itself a boxed index/value pair with its own tag, 212, so the encoding nests one tagged pair per
 * entry inside this list's tag.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMicLine")]
[ASN1PreparedElement]
public class LstMicLine: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LstMicLineValue> val = null;
	/// <summary>
	/// A SEQUENCE OF, so the entries keep their enumeration order; the list is mandatory and starts
	/// null.
	/// </summary>
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstMicLine", IsOptional =  false , HasTag =  true, Tag = 213, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstMicLineValue> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
