/*
 * Wraps BlockParamIDSequenceType as a boxed type so that the sequence is written under its own
 * application tag. Callers fill Value and then hand this object to the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "BlockParamID" )]
public partial class BlockParamID : IASN1PreparedElement {
    /// <summary>
    /// Application tag 424 is part of the encoded form. Changing it changes the bytes produced and
    /// what a decoder must expect.
    /// </summary>
    [ASN1Element( Name = "BlockParamID" , IsOptional =  false , HasTag =  true, Tag = 424, TagClass = TagClasses.Application, HasDefaultValue =  false )]
    public BlockParamID.BlockParamIDSequenceType Value { set; get; }

    public void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
}
}
