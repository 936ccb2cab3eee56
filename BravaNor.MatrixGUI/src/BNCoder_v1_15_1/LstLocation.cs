/*
 * Boxes an ordered list of Location items as an ASN.1 SEQUENCE OF under application-class tag 155.
 * The static prepared metadata is created once for the type and returned by PreparedData.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstLocation")]
[ASN1PreparedElement]
public class LstLocation: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<Location> val = null;
	/// <summary>
	/// Mandatory element whose field starts null: assign a collection, even an empty one, before
	/// encoding.
	/// </summary>
	[ASN1Element(Name = "LstLocation", IsOptional =  false , HasTag =  true, Tag = 155, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<Location> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
