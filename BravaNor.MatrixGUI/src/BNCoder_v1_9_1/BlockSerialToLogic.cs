/*
 * Boxes BlockSerialToLogicSequenceType under application tag 232 for the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockSerialToLogic" )]
public partial class BlockSerialToLogic : IASN1PreparedElement {
    /// <summary>
    /// 232 is two above the 230 of the RS485 output wrapper. Every boxed type here uses a different
    /// application tag.
    /// </summary>
    [ASN1Element( Name = "BlockSerialToLogic" , IsOptional =  false , HasTag =  true, Tag = 232, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockSerialToLogic.BlockSerialToLogicSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
