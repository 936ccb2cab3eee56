/*
 * Models a generic block as an ASN.1 boxed type for the BinaryNotes coders. Its Value wraps a
 * SEQUENCE of the common block properties plus bypass, frequency and Q factor, and each class
 * exposes static coder metadata through PreparedData.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1BoxedType(Name = "BlockGeneric")]
[ASN1PreparedElement]
public class BlockGeneric : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockGeneric", IsSet = false)]
public class BlockGenericSequenceType : IASN1PreparedElement
{
    /// <summary>
    /// Mandatory and null until a caller sets it, as with the other three components; their types
    /// all differ, but their SEQUENCE order is fixed.
    /// </summary>
    private CommonBlockProperties commonProperties_ = null;

    [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public CommonBlockProperties CommonProperties
    {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    private Bypass bypass_ = null;

    [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Bypass Bypass
    {
        get { return bypass_; }
        set { bypass_ = value; }
    }

    private Frequency frequency_ = null;

    [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Frequency Frequency
    {
        get { return frequency_; }
        set { frequency_ = value; }
    }

    private QFactor qFactor_ = null;

    [ASN1Element(Name = "qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public QFactor QFactor
    {
        get { return qFactor_; }
        set { qFactor_ = value; }
    }

    /// <summary>
    /// Empty, so all components of a new instance stay null.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Built once per type during type initialization and shared across instances.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenericSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    private BlockGenericSequenceType val = null;

    /// <summary>
    /// Application tag 513 exceeds 127, so under BER or DER it takes two base-128 octets. Because
    /// 513 = 4 × 128 + 1, they are 0x84 0x01.
    /// </summary>
    [ASN1Element(Name = "BlockGeneric", IsOptional =  false , HasTag =  true, Tag = 513, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockGenericSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Static metadata for the boxed wrapper, separate from the inner SEQUENCE's.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneric));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
