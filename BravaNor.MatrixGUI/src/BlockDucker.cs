/*
 * Models the settings of a ducker block so the BinaryNotes (org.bn) coders can encode and decode
 * them as ASN.1. The outer boxed type BlockDucker carries an application tag and wraps one
 * BlockDuckerSequenceType, whose properties are the SEQUENCE components. A coder gets each class's
 * element metadata through its PreparedData property. The classes hold no logic, so data goes in
 * and out through the property setters and getters alone.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1BoxedType(Name = "BlockDucker")]
[ASN1PreparedElement]
public class BlockDucker : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockDucker", IsSet = false)]
public class BlockDuckerSequenceType : IASN1PreparedElement
{
    /// <summary>
    /// Like every component of this sequence, it is marked mandatory, starts null and is left null
    /// by initWithDefaults, so a caller assigns it before encoding.
    /// </summary>
    private CommonBlockProperties commonProperties_ = null;

    [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public CommonBlockProperties CommonProperties
    {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    /// <summary>
    /// rangeDucker and thresholdDucker are both untagged Threshold components side by side, so
    /// within the SEQUENCE a decoder tells them apart by position alone. Swapping their declared
    /// order would swap their meaning in the encoded data.
    /// </summary>
    private Threshold rangeDucker_ = null;

    [ASN1Element(Name = "rangeDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Threshold RangeDucker
    {
        get { return rangeDucker_; }
        set { rangeDucker_ = value; }
    }

    private Threshold thresholdDucker_ = null;

    [ASN1Element(Name = "thresholdDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Threshold ThresholdDucker
    {
        get { return thresholdDucker_; }
        set { thresholdDucker_ = value; }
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

    private LookAhead lookAhead_ = null;

    [ASN1Element(Name = "lookAhead", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public LookAhead LookAhead
    {
        get { return lookAhead_; }
        set { lookAhead_ = value; }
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

    private HoldTime holdTime_ = null;

    [ASN1Element(Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public HoldTime HoldTime
    {
        get { return holdTime_; }
        set { holdTime_ = value; }
    }

    /// <summary>
    /// Deliberately empty: no component receives a default, so a fresh instance has every element
    /// null.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Built once when the type is initialized and shared by all instances. The coder reads this
    /// type's element names, tags and optionality from it.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    /// <summary>
    /// Holds the whole SEQUENCE; it stays null until a caller sets Value.
    /// </summary>
    private BlockDuckerSequenceType val = null;

    /// <summary>
    /// Application-class tag 95 marks the boxed value. Under BER or DER, any tag number above 30
    /// uses the long identifier form, and 95 fits in one following octet, 0x5F.
    /// </summary>
    [ASN1Element(Name = "BlockDucker", IsOptional =  false , HasTag =  true, Tag = 95, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockDuckerSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Kept apart from the inner type's static data, because the boxed wrapper and its SEQUENCE
    /// each need their own metadata.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
