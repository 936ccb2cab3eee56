/*
 * Models a flip-flop block as an ASN.1 boxed type for the BinaryNotes coders. Its Value wraps a
 * SEQUENCE of the common block properties and a flip-flop state, and each class exposes static
 * coder metadata through PreparedData.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockFlipflop")]
public class BlockFlipflop : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockFlipflop", IsSet = false)]
public class BlockFlipflopSequenceType : IASN1PreparedElement
{
    private CommonBlockProperties commonProperties_ = null;

    [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public CommonBlockProperties CommonProperties
    {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    /// <summary>
    /// Mandatory, like commonProperties; both start null and are set by the caller.
    /// </summary>
    private FlipflopState flipflopState_ = null;

    [ASN1Element(Name = "flipflopState", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public FlipflopState FlipflopState
    {
        get { return flipflopState_; }
        set { flipflopState_ = value; }
    }

    /// <summary>
    /// Empty, so neither component gets a default.
    /// </summary>
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    private BlockFlipflopSequenceType val = null;

    /// <summary>
    /// Application tag 399 needs more than one octet under BER or DER. Because 399 = 3 × 128 + 15,
    /// it is written in base 128 as 0x83 0x0F after the leading identifier octet.
    /// </summary>
    [ASN1Element(Name = "BlockFlipflop", IsOptional =  false , HasTag =  true, Tag = 399, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockFlipflopSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Static metadata for the boxed wrapper, built once per type.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
