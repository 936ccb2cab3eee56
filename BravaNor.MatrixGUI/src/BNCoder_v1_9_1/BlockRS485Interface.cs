/*
 * Boxes BlockRS485InterfaceSequenceType under application tag 477, so the six-element sequence is
 * framed by that tag when encoded.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockRS485Interface" )]
public partial class BlockRS485Interface : IASN1PreparedElement {
    /// <summary>
    /// 477 follows the 476 of the RS232 interface wrapper. The two tags keep these similar bodies
    /// apart.
    /// </summary>
    [ASN1Element( Name = "BlockRS485Interface" , IsOptional =  false , HasTag =  true, Tag = 477, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockRS485Interface.BlockRS485InterfaceSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
