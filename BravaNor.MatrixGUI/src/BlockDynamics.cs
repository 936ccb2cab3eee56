/*
 * Models the settings of a dynamics block for ASN.1 encoding and decoding with the BinaryNotes
 * coders. BlockDynamics is a boxed type under an application tag, and its Value holds a
 * BlockDynamicsSequenceType whose properties form the SEQUENCE components in declared order. Each
 * class exposes static metadata through PreparedData for the coder to read. The sequence repeats
 * two component types, Ratio and Threshold, so the position of its components carries meaning.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1BoxedType(Name = "BlockDynamics")]
[ASN1PreparedElement]
public class BlockDynamics : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockDynamics", IsSet = false)]
public class BlockDynamicsSequenceType : IASN1PreparedElement
{
    /// <summary>
    /// Mandatory like every component here; it starts null and initWithDefaults does not fill it,
    /// so a caller sets it before encoding.
    /// </summary>
    private CommonBlockProperties commonProperties_ = null;

    [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public CommonBlockProperties CommonProperties
    {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    private Attack attack_ = null;

    [ASN1Element(Name = "attack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Attack Attack
    {
        get { return attack_; }
        set { attack_ = value; }
    }

    private Bypass bypass_ = null;

    [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Bypass Bypass
    {
        get { return bypass_; }
        set { bypass_ = value; }
    }

    private DynamicsGain dynamicsGain_ = null;

    [ASN1Element(Name = "dynamicsGain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public DynamicsGain DynamicsGain
    {
        get { return dynamicsGain_; }
        set { dynamicsGain_ = value; }
    }

    private LookAhead lookAhead_ = null;

    [ASN1Element(Name = "lookAhead", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LookAhead LookAhead
    {
        get { return lookAhead_; }
        set { lookAhead_ = value; }
    }

    /// <summary>
    /// RatioCompressor and RatioExpander are untagged components of the same Ratio type, one after
    /// the other, so only their position in the SEQUENCE tells a decoder which is which.
    /// </summary>
    private Ratio ratioCompressor_ = null;

    [ASN1Element(Name = "ratioCompressor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Ratio RatioCompressor
    {
        get { return ratioCompressor_; }
        set { ratioCompressor_ = value; }
    }

    private Ratio ratioExpander_ = null;

    [ASN1Element(Name = "ratioExpander", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Ratio RatioExpander
    {
        get { return ratioExpander_; }
        set { ratioExpander_ = value; }
    }

    private Release release_ = null;

    [ASN1Element(Name = "release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Release Release
    {
        get { return release_; }
        set { release_ = value; }
    }

    private RMSWindow rmsWindow_ = null;

    [ASN1Element(Name = "rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public RMSWindow RmsWindow
    {
        get { return rmsWindow_; }
        set { rmsWindow_ = value; }
    }

    /// <summary>
    /// Four untagged Threshold components follow in a row: compressor, expander, limiter and noise
    /// gate. A decoder assigns them strictly by order, so inserting, removing or moving one among
    /// them shifts the meaning of each later one.
    /// </summary>
    private Threshold thresholdCompressor_ = null;

    [ASN1Element(Name = "thresholdCompressor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Threshold ThresholdCompressor
    {
        get { return thresholdCompressor_; }
        set { thresholdCompressor_ = value; }
    }

    private Threshold thresholdExpander_ = null;

    [ASN1Element(Name = "thresholdExpander", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Threshold ThresholdExpander
    {
        get { return thresholdExpander_; }
        set { thresholdExpander_ = value; }
    }

    private Threshold thresholdLimiter_ = null;

    [ASN1Element(Name = "thresholdLimiter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Threshold ThresholdLimiter
    {
        get { return thresholdLimiter_; }
        set { thresholdLimiter_ = value; }
    }

    private Threshold thresholdNoiseGate_ = null;

    [ASN1Element(Name = "thresholdNoiseGate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Threshold ThresholdNoiseGate
    {
        get { return thresholdNoiseGate_; }
        set { thresholdNoiseGate_ = value; }
    }

    /// <summary>
    /// Last component of the SEQUENCE. Its type differs from the Threshold run before it, so that
    /// run ends at a clear type boundary.
    /// </summary>
    private DynamicsLink dynamicsLink_ = null;

    [ASN1Element(Name = "dynamicsLink", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public DynamicsLink DynamicsLink
    {
        get { return dynamicsLink_; }
        set { dynamicsLink_ = value; }
    }

    /// <summary>
    /// Empty, so no component gets a default and every element of a new instance is null.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Created once per type during type initialization and shared by every instance; it describes
    /// this SEQUENCE's elements to the coder.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    /// <summary>
    /// The wrapped SEQUENCE, null until assigned.
    /// </summary>
    private BlockDynamicsSequenceType val = null;

    /// <summary>
    /// Application tag 96 marks the boxed value. Under BER or DER, 96 is above 30, so it takes the
    /// long form with one following octet, 0x60.
    /// </summary>
    [ASN1Element(Name = "BlockDynamics", IsOptional =  false , HasTag =  true, Tag = 96, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockDynamicsSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Separate static metadata for the outer boxed type, distinct from the inner SEQUENCE's own.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
