/*
 * Boxes one OnOffValue under tag 312 in class 64 for the BinaryNotes coders. The field is a
 * reference that initWithDefaults leaves null, so Value must be assigned before the box holds
 * anything. Metadata is built once for the type and shared by all instances.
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
    [ASN1BoxedType (Name = "PhantomPower")]
    [ASN1PreparedElement]
    public class PhantomPower : IASN1PreparedElement

    {
	OnOffValue val;

	[ASN1Element (Name = "PhantomPower", IsOptional = false, HasTag = true, Tag = 312, HasDefaultValue = false, TagClass = 64)]
	public OnOffValue Value {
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(PhantomPower));

	public IASN1PreparedElementData PreparedData {
            get {
		return preparedData;
            }
	}
    }
}
