/*
 * Models a single-filter block for ASN.1 encoding and decoding with the BinaryNotes coders.
 * BlockFilter boxes one BlockFilterSequenceType under an application tag, and the inner type's
 * properties are the SEQUENCE components in declared order. Each class gives the coder static
 * metadata through PreparedData. Every component has its own distinct type, so none relies on
 * position alone to be told apart, though the SEQUENCE order is still fixed.
 */
using org.bn;using org.bn.attributes;using org.bn.coders;using org.bn.attributes.constraints;using System;namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
[ASN1BoxedType(Name = "BlockFilter")]
[ASN1PreparedElement]
public class BlockFilter : IASN1PreparedElement
{
[ASN1PreparedElement]
[ASN1Sequence(Name = "BlockFilter", IsSet = false)]
public class BlockFilterSequenceType : IASN1PreparedElement
{
    /// <summary>
    /// Mandatory and null until set, as with each component here; initWithDefaults leaves it
    /// untouched.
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

    /// <summary>
    /// The filter design, order, type, frequency, gain and Q factor are separate mandatory
    /// components. A caller fills all of them, because the sequence declares none as optional or
    /// defaulted.
    /// </summary>
    private FilterDesignSingleFilter filterDesignSingleFilter_ = null;

    [ASN1Element(Name = "filterDesignSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public FilterDesignSingleFilter FilterDesignSingleFilter
    {
        get { return filterDesignSingleFilter_; }
        set { filterDesignSingleFilter_ = value; }
    }

    private FilterOrder filterOrder_ = null;

    [ASN1Element(Name = "filterOrder", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public FilterOrder FilterOrder
    {
        get { return filterOrder_; }
        set { filterOrder_ = value; }
    }

    private FilterTypeSingleFilter filterTypeSingleFilter_ = null;

    [ASN1Element(Name = "filterTypeSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public FilterTypeSingleFilter FilterTypeSingleFilter
    {
        get { return filterTypeSingleFilter_; }
        set { filterTypeSingleFilter_ = value; }
    }

    private Frequency frequency_ = null;

    [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Frequency Frequency
    {
        get { return frequency_; }
        set { frequency_ = value; }
    }

    private Gain gain_ = null;

    [ASN1Element(Name = "gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public Gain Gain
    {
        get { return gain_; }
        set { gain_ = value; }
    }

    private QFactor qFactor_ = null;

    [ASN1Element(Name = "qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
    public QFactor QFactor
    {
        get { return qFactor_; }
        set { qFactor_ = value; }
    }

    /// <summary>
    /// Empty, so every component of a new instance stays null.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Created once during type initialization and shared by all instances; it describes this
    /// SEQUENCE to the coder.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}

    /// <summary>
    /// The wrapped SEQUENCE, null until assigned through Value.
    /// </summary>
    private BlockFilterSequenceType val = null;

    /// <summary>
    /// Application tag 98 marks the boxed value. Under BER or DER, 98 is above 30 and takes the
    /// long form with one following octet, 0x62.
    /// </summary>
    [ASN1Element(Name = "BlockFilter", IsOptional =  false , HasTag =  true, Tag = 98, HasDefaultValue =  false, TagClass =  TagClasses.Application )]
    public BlockFilterSequenceType Value
    {
        get { return val; }
        set { val = value; }
    }
    
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// The boxed wrapper's own static metadata, kept apart from the inner SEQUENCE's.
    /// </summary>
    private static IASN1PreparedElementData preparedData =
    CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
    public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}
}
}
