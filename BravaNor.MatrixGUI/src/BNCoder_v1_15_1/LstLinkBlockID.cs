/*
 * Boxes an ordered list of LinkBlockID items as an ASN.1 SEQUENCE OF under application-class tag
 * 138. The element is mandatory, and the static prepared metadata is built once and shared by all
 * instances.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstLinkBlockID")]
[ASN1PreparedElement]
public class LstLinkBlockID: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LinkBlockID> val = null;
	/// <summary>
	/// IsSetOf is false, so the items are coded as a SEQUENCE OF in the collection's enumeration
	/// order.
	/// </summary>
	[ASN1Element(Name = "LstLinkBlockID", IsOptional =  false , HasTag =  true, Tag = 138, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LinkBlockID> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
