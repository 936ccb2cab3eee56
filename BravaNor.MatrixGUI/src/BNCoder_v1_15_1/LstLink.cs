/*
 * Boxes an ordered list of Link items as an ASN.1 SEQUENCE OF under application-class tag 144 for
 * the BinaryNotes coder. PreparedData returns metadata that is built once per type in the static
 * field.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstLink")]
[ASN1PreparedElement]
public class LstLink: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<Link> val = null;
	/// <summary>
	/// The list is mandatory and starts null, so it must be set before encoding; an empty
	/// collection is still a value.
	/// </summary>
	[ASN1Element(Name = "LstLink", IsOptional =  false , HasTag =  true, Tag = 144, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<Link> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
