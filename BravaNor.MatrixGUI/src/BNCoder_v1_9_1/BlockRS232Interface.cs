/*
 * Boxes BlockRS232InterfaceSequenceType under application tag 476, which gives the seven-element
 * sequence its own identity in the encoded stream.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockRS232Interface" )]
public partial class BlockRS232Interface : IASN1PreparedElement {
    /// <summary>
    /// 476 differs from the 227 and 228 used by the RS232 input and output wrappers. The matching
    /// RS485 interface wrapper uses 477.
    /// </summary>
    [ASN1Element( Name = "BlockRS232Interface" , IsOptional =  false , HasTag =  true, Tag = 476, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockRS232Interface.BlockRS232InterfaceSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
