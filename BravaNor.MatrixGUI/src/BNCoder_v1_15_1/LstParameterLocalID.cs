/*
 * Boxes an ordered list of ParameterLocalID items as an ASN.1 SEQUENCE OF under application-class
 * tag 189. The coder reads this type's metadata through PreparedData, which is built once in a
 * static field and shared by all instances.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstParameterLocalID")]
[ASN1PreparedElement]
public class LstParameterLocalID: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<ParameterLocalID> val = null;
	/// <summary>
	/// The element is mandatory and the field starts null, so assign a collection, possibly empty,
	/// before encoding.
	/// </summary>
	[ASN1Element(Name = "LstParameterLocalID", IsOptional =  false , HasTag =  true, Tag = 189, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<ParameterLocalID> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
