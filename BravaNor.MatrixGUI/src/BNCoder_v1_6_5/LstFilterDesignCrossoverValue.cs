/*
 * Wraps one index/value pair as an ASN.1 application-tagged element for the org.bn coder. The
 * outer class carries tag 264. Its nested SEQUENCE type holds the index and then a
 * FilterDesignCrossover value. Each of the two classes keeps its coder metadata in a static field
 * shared by all its instances.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Numerics;
using org.bn.attributes.constraints;
 namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
[ASN1BoxedType(Name = "LstFilterDesignCrossoverValue")]
[ASN1PreparedElement]
public class  LstFilterDesignCrossoverValue : IASN1PreparedElement
{
	private LstFilterDesignCrossoverValueSequenceType val;

	/// <summary>
	/// Tag class 64 is the application class (bits 0x40). Under BER, tag 264 needs the high-tag
	/// form: the low five bits of the identifier octet are 0x1F, and then 264 follows in base 128
	/// as 0x82 0x08 (2*128+8).
	/// </summary>
	[ASN1Element(Name = "LstFilterDesignCrossoverValue", IsOptional =  false , HasTag =  true, Tag =  264, TagClass = 64, HasDefaultValue =  false)]
	public LstFilterDesignCrossoverValueSequenceType  Value
	{
		get { return val; }
		set { val = value; }
	}

    /// <summary>
    /// No defaults are applied, so Value stays null until it is assigned.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Built once per type from the shared CoderFactory the first time the class is used. An
    /// exception thrown here surfaces as a TypeInitializationException.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFilterDesignCrossoverValue", IsSet = false )]
	public  class LstFilterDesignCrossoverValueSequenceType :IASN1PreparedElement
	{
		private Index1 index__;
		
		/// <summary>
		/// Both components are mandatory and untagged, so each carries its own type's encoding and
		/// they appear in the order index, then value.
		/// </summary>
		[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get { return index__; }
			set { index__ = value; }
		}
		
		private FilterDesignCrossover value__;
		
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public FilterDesignCrossover Value
		{
			get { return value__; }
			set { value__ = value; }
		}
    public void initWithDefaults()
    {
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	}
}
}
