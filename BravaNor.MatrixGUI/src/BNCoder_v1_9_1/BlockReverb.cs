/*
 * Boxes BlockReverbSequenceType so that its 28-element body is encoded under application tag 450.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockReverb" )]
public partial class BlockReverb : IASN1PreparedElement {
    /// <summary>
    /// Value must hold a filled sequence before encoding. The wrapper adds nothing but tag 450
    /// around it.
    /// </summary>
    [ASN1Element( Name = "BlockReverb" , IsOptional =  false , HasTag =  true, Tag = 450, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockReverb.BlockReverbSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
