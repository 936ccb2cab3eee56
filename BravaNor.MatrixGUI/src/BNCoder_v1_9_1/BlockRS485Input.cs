/*
 * Boxes BlockRS485InputSequenceType and gives it application tag 229 for encoding and decoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockRS485Input" )]
public partial class BlockRS485Input : IASN1PreparedElement {
    /// <summary>
    /// The RS232 input, RS485 input and RS485 output bodies are identical, so tag 229 is what tells
    /// this block apart when decoding.
    /// </summary>
    [ASN1Element( Name = "BlockRS485Input" , IsOptional =  false , HasTag =  true, Tag = 229, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockRS485Input.BlockRS485InputSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
