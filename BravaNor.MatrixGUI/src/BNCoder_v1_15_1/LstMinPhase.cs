/*
 * Boxes an ordered list of LstMinPhaseValue items under application-class tag 609. Each item
 * carries its own tag, 610, and wraps an index/value pair, so every entry is a tagged pair nested
 * inside this list.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMinPhase")]
[ASN1PreparedElement]
public class LstMinPhase: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LstMinPhaseValue> val = null;
	/// <summary>
	/// Mandatory, and null until assigned; a SEQUENCE OF keeps the items in enumeration order.
	/// </summary>
	[ASN1Element(Name = "LstMinPhase", IsOptional =  false , HasTag =  true, Tag = 609, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LstMinPhaseValue> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMinPhase));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
