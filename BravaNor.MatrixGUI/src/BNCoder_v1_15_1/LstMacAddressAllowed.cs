/*
 * Boxes a list of raw byte arrays as an ASN.1 SEQUENCE OF OCTET STRING under application-class tag
 * 619. The static prepared metadata is built once for the type and shared by all instances.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMacAddressAllowed")]
[ASN1PreparedElement]
public class LstMacAddressAllowed: IASN1PreparedElement{
	private System.Collections.Generic.ICollection<byte[]> val = null;
	/// <summary>
	/// The ASN1OctetString attribute applies to each item, so every byte[] in the collection
	/// becomes one OCTET STRING entry, with its length taken from the array.
	/// </summary>
	[ASN1Element(Name = "LstMacAddressAllowed", IsOptional =  false , HasTag =  true, Tag = 619, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	[ASN1OctetString(Name = "")]
[ASN1SequenceOf(Name = "", IsSetOf = false)]
	public System.Collections.Generic.ICollection<byte[]> Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMacAddressAllowed));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}
	
}
}
