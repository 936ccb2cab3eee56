/*
 * Models a signal generator block as an ASN.1 boxed type for the BinaryNotes coders.
 * BlockGenerator wraps a BlockGeneratorSequenceType whose properties carry the generator type,
 * level, mute and frequency after the common block properties. Each class supplies static coder
 * metadata through PreparedData. The classes have no behaviour beyond storing these values.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockGenerator")]
public class BlockGenerator : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockGenerator", IsSet = false)]
public class BlockGeneratorSequenceType : IASN1PreparedElement
{
    /// <summary>
    /// Every component of this sequence is mandatory and starts null. initWithDefaults sets none of
    /// them, so a caller assigns all five before encoding.
    /// </summary>
    private CommonBlockProperties commonProperties_ = null;

    [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public CommonBlockProperties CommonProperties
    {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    private GeneratorType generatorType_ = null;

    [ASN1Element(Name = "generatorType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public GeneratorType GeneratorType
    {
        get { return generatorType_; }
        set { generatorType_ = value; }
    }

    private Level level_ = null;

    [ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Level Level
    {
        get { return level_; }
        set { level_ = value; }
    }

    private Mute mute_ = null;

    [ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Mute Mute
    {
        get { return mute_; }
        set { mute_ = value; }
    }

    private Frequency frequency_ = null;

    [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Frequency Frequency
    {
        get { return frequency_; }
        set { frequency_ = value; }
    }

    /// <summary>
    /// Empty: no defaults are applied.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Shared by all instances and created once during type initialization; it describes this
    /// SEQUENCE to the coder.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    /// <summary>
    /// The wrapped SEQUENCE, null until set.
    /// </summary>
    private BlockGeneratorSequenceType val = null;

    /// <summary>
    /// Application tag 99 marks the boxed value. Under BER or DER, 99 is above 30, so it uses the
    /// long form with one following octet, 0x63.
    /// </summary>
    [ASN1Element(Name = "BlockGenerator", IsOptional =  false , HasTag =  true, Tag = 99, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockGeneratorSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// The outer boxed type's separate static metadata.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
