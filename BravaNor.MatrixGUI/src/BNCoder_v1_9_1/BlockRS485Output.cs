/*
 * Boxes BlockRS485OutputSequenceType so the coder writes the inner sequence under application tag
 * 230.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockRS485Output" )]
public partial class BlockRS485Output : IASN1PreparedElement {
    /// <summary>
    /// Tag 230 is the only difference from the RS485 input wrapper at 229. Swapping the two numbers
    /// would swap how the blocks decode.
    /// </summary>
    [ASN1Element( Name = "BlockRS485Output" , IsOptional =  false , HasTag =  true, Tag = 230, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockRS485Output.BlockRS485OutputSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
