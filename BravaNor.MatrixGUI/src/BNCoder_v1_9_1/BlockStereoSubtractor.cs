/*
 * Boxes BlockStereoSubtractorSequenceType so the coder writes it under application tag 104.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockStereoSubtractor" )]
public partial class BlockStereoSubtractor : IASN1PreparedElement {
    /// <summary>
    /// 104 is the lowest application tag among the boxed blocks here. It must stay unique, since
    /// the inner sequence matches several others element for element.
    /// </summary>
    [ASN1Element( Name = "BlockStereoSubtractor" , IsOptional =  false , HasTag =  true, Tag = 104, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockStereoSubtractor.BlockStereoSubtractorSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
