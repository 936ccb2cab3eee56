/*
 * Boxes a port index as an ASN.1 INTEGER tagged 38 in class 64, held in a long. No constraint
 * attribute limits it, so negative or very large values are stored unchanged, and a new object
 * holds 0. Coder metadata is created once per type and shared by all instances.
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
    [ASN1BoxedType (Name = "PortIndex")]
    public class PortIndex : IASN1PreparedElement

    {
	long val;

	[ASN1Element (Name = "PortIndex", IsOptional = false, HasTag = true, Tag = 38, HasDefaultValue = false, TagClass = 64)]
	[ASN1Integer (Name = "")]
	public long Value {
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(PortIndex));

	public IASN1PreparedElementData PreparedData {
            get {
		return preparedData;
            }
	}
    }
}
