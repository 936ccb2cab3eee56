/*
 * Models a hardware audio input block as an ASN.1 boxed type for the BinaryNotes coders.
 * BlockHardwareAudioInput wraps a BlockHardwareAudioInputSequenceType. After the common block
 * properties, that type holds four list-typed components: gain, mic/line selection, phantom power
 * and output level. Each class gives the coder static metadata through PreparedData, and the data
 * itself only passes through property accessors.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockHardwareAudioInput")]
public class BlockHardwareAudioInput : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockHardwareAudioInput", IsSet = false)]
public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement
{
    /// <summary>
    /// Mandatory and null until assigned, as is every component here; initWithDefaults sets
    /// nothing.
    /// </summary>
    private CommonBlockProperties commonProperties_ = null;

    [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public CommonBlockProperties CommonProperties
    {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    /// <summary>
    /// The four Lst components each have a distinct type. This class does not require their entry
    /// counts to match one another.
    /// </summary>
    private LstGainIO gainIO_ = null;

    [ASN1Element(Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstGainIO GainIO
    {
        get { return gainIO_; }
        set { gainIO_ = value; }
    }

    private LstMicLine micLine_ = null;

    [ASN1Element(Name = "micLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstMicLine MicLine
    {
        get { return micLine_; }
        set { micLine_ = value; }
    }

    private LstPhantomPower phantomPower_ = null;

    [ASN1Element(Name = "phantomPower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstPhantomPower PhantomPower
    {
        get { return phantomPower_; }
        set { phantomPower_ = value; }
    }

    private LstLevel levelOut_ = null;

    [ASN1Element(Name = "levelOut", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstLevel LevelOut
    {
        get { return levelOut_; }
        set { levelOut_ = value; }
    }

    /// <summary>
    /// Empty, so no component receives a default.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Created once during type initialization and shared by all instances as this SEQUENCE's coder
    /// metadata.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    /// <summary>
    /// The wrapped SEQUENCE, null until set.
    /// </summary>
    private BlockHardwareAudioInputSequenceType val = null;

    /// <summary>
    /// Application tag 106 marks the boxed value. Under BER or DER, 106 is above 30, so it takes
    /// the long form with one following octet, 0x6A.
    /// </summary>
    [ASN1Element(Name = "BlockHardwareAudioInput", IsOptional =  false , HasTag =  true, Tag = 106, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockHardwareAudioInputSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// The boxed wrapper's own static metadata, built once per type.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
