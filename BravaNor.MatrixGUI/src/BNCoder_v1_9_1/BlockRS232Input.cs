/*
 * Boxes BlockRS232InputSequenceType so its one-element sequence is encoded under application tag
 * 227. Set Value before passing the object to the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockRS232Input" )]
public partial class BlockRS232Input : IASN1PreparedElement {
    /// <summary>
    /// Uses tag 227, while the RS232 output, RS485 input and RS485 output wrappers use 228, 229 and
    /// 230, so the four stay distinguishable when decoded.
    /// </summary>
    [ASN1Element( Name = "BlockRS232Input" , IsOptional =  false , HasTag =  true, Tag = 227, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockRS232Input.BlockRS232InputSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
