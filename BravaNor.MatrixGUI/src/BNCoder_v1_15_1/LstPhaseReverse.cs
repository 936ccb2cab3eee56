/*
 * Boxes an ordered list of LstPhaseReverseValue items as an ASN.1 SEQUENCE OF under
 * application-class tag 270. The static prepared metadata is built once for the type and returned
 * by PreparedData.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstPhaseReverse")]
[ASN1PreparedElement]
public class LstPhaseReverse: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LstPhaseReverseValue> val = null;
	/// <summary>
	/// Mandatory, yet null until set, so assign a collection before encoding; the item order
	/// follows the collection's enumeration.
	/// </summary>
	[ASN1Element(Name = "LstPhaseReverse", IsOptional =  false , HasTag =  true, Tag = 270, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LstPhaseReverseValue> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
