/*
 * Boxes a phone number as an ASN.1 UTF8String tagged 175 in class 64. The string is stored exactly
 * as given, with no length, format or character check. It stays null until assigned, since
 * initWithDefaults does nothing. Coder metadata is created once for the type and shared by every
 * instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "PhoneNumber")]
    public class PhoneNumber : IASN1PreparedElement

    {
	string val;

	[ASN1Element (Name = "PhoneNumber", IsOptional = false, HasTag = true, Tag = 175, HasDefaultValue = false, TagClass = 64)]
	[ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
	public string Value {
	    get {
		return val;
	    }
	    set {
		this.val = value;
	    }
	}

	public void initWithDefaults ()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(PhoneNumber));

	public IASN1PreparedElementData PreparedData {
            get {
		return preparedData;
            }
	}
    }
}
