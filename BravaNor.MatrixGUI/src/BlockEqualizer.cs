/*
 * Models an equalizer block for ASN.1 encoding and decoding with the BinaryNotes coders.
 * BlockEqualizer boxes a BlockEqualizerSequenceType under an application tag. Several of its
 * components are Lst list types alongside a band count and block-wide bypass and mute settings.
 * Both classes hand the coder static metadata through PreparedData, and data passes only through
 * plain property accessors.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1BoxedType(Name = "BlockEqualizer")]
[ASN1PreparedElement]
public class BlockEqualizer : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockEqualizer", IsSet = false)]
public class BlockEqualizerSequenceType : IASN1PreparedElement
{
    /// <summary>
    /// Mandatory and initially null, like each component of this sequence; nothing here assigns it,
    /// so a caller must.
    /// </summary>
    private CommonBlockProperties commonProperties_ = null;

    [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public CommonBlockProperties CommonProperties
    {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    /// <summary>
    /// Stored as its own component. This class does not relate it to the number of entries in the
    /// Lst components that follow.
    /// </summary>
    private NumBand numBand_ = null;

    [ASN1Element(Name = "numBand", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public NumBand NumBand
    {
        get { return numBand_; }
        set { numBand_ = value; }
    }

    /// <summary>
    /// A list-typed bypass component, separate from the single Bypass component after it. The two
    /// differ in type and keep fixed places in the SEQUENCE.
    /// </summary>
    private LstBypass bypassBand_ = null;

    [ASN1Element(Name = "bypassBand", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstBypass BypassBand
    {
        get { return bypassBand_; }
        set { bypassBand_ = value; }
    }

    private Bypass bypass_ = null;

    [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Bypass Bypass
    {
        get { return bypass_; }
        set { bypass_ = value; }
    }

    /// <summary>
    /// gain, filterTypeEQ, frequency and qFactor each use a distinct list type. Their order still
    /// matters because a SEQUENCE keeps its components in a fixed order.
    /// </summary>
    private LstGain gain_ = null;

    [ASN1Element(Name = "gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstGain Gain
    {
        get { return gain_; }
        set { gain_ = value; }
    }

    private LstFilterTypeEQ filterTypeEQ_ = null;

    [ASN1Element(Name = "filterTypeEQ", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstFilterTypeEQ FilterTypeEQ
    {
        get { return filterTypeEQ_; }
        set { filterTypeEQ_ = value; }
    }

    private LstFrequency frequency_ = null;

    [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstFrequency Frequency
    {
        get { return frequency_; }
        set { frequency_ = value; }
    }

    private LstQFactor qFactor_ = null;

    [ASN1Element(Name = "qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LstQFactor QFactor
    {
        get { return qFactor_; }
        set { qFactor_ = value; }
    }

    private MuteForChange muteForChange_ = null;

    [ASN1Element(Name = "muteForChange", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public MuteForChange MuteForChange
    {
        get { return muteForChange_; }
        set { muteForChange_ = value; }
    }

    /// <summary>
    /// Empty: a new instance has every component null.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Built once per type at type initialization and shared by all instances as this SEQUENCE's
    /// metadata for the coder.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    /// <summary>
    /// The wrapped SEQUENCE, null until a caller sets Value.
    /// </summary>
    private BlockEqualizerSequenceType val = null;

    /// <summary>
    /// Application tag 97 marks the boxed value. Under BER or DER, numbers above 30 use the long
    /// form, so 97 becomes one following octet, 0x61.
    /// </summary>
    [ASN1Element(Name = "BlockEqualizer", IsOptional =  false , HasTag =  true, Tag = 97, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockEqualizerSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// The outer boxed type's own static metadata, separate from that of the inner SEQUENCE.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
