/*
 * Boxes an ordered list of LogEntry items as an ASN.1 SEQUENCE OF under application-class tag 160.
 * The coder gets this type's metadata from PreparedData, which is built once in a static field.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstLogEntry")]
[ASN1PreparedElement]
public class LstLogEntry: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<LogEntry> val = null;
	/// <summary>
	/// The list is declared mandatory, and the field begins null, so set it before the object is
	/// encoded.
	/// </summary>
	[ASN1Element(Name = "LstLogEntry", IsOptional =  false , HasTag =  true, Tag = 160, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<LogEntry> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
