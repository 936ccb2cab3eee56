/*
 * Boxes BlockRS232OutputSequenceType. Callers set Value and encode this object, which applies
 * application tag 228 to the sequence.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockRS232Output" )]
public partial class BlockRS232Output : IASN1PreparedElement {
    /// <summary>
    /// Only this tag separates the wrapper from BlockRS232Input, whose inner sequence has the same
    /// single element.
    /// </summary>
    [ASN1Element( Name = "BlockRS232Output" , IsOptional =  false , HasTag =  true, Tag = 228, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockRS232Output.BlockRS232OutputSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
