/*
 * Boxes a phone number string as the ASN.1 type PhoneNumber, which the org.bn coders encode as a
 * UTF8String under application tag 175.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PhoneNumber")]
public class PhoneNumber : org.bn.coders.IASN1PreparedElement
{
	
	/// <summary>
	/// The field is a null reference until assigned, because initWithDefaults sets nothing. The
	/// element is not optional, so it should be set before encoding.
	/// </summary>
	private string val;
	
	[ASN1String (Name = "" , StringType =  UniversalTags.UTF8String, IsUCS =  false)]
	[ASN1Element (Name = "PhoneNumber", IsOptional =  false , HasTag =  true, Tag = 175, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public string Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
