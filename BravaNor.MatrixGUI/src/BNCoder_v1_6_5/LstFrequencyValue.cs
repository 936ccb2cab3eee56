/*
 * Wraps one index/Frequency pair in application tag 196. The nested SEQUENCE holds the index first
 * and the Frequency second. The four frequency lists here (LstFrequency, LstFrequencyEQ,
 * LstFrequencyHP, LstFrequencyLP) are all collections of this type.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Numerics;
using org.bn.attributes.constraints;
 namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFrequencyValue")]
public class  LstFrequencyValue : IASN1PreparedElement
{
	private LstFrequencyValueSequenceType val;

	/// <summary>
	/// The BER tag number octets are 0x81 0x44, since 196 = 128+68.
	/// </summary>
	[ASN1Element(Name = "LstFrequencyValue", IsOptional =  false , HasTag =  true, Tag =  196, TagClass = 64, HasDefaultValue =  false)]
	public LstFrequencyValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

    /// <summary>
    /// Does nothing, so Value starts null, and the nested type's fields also start null.
    /// </summary>
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFrequencyValue", IsSet = false )]
	public  class LstFrequencyValueSequenceType :IASN1PreparedElement
	{
		private Index1 index__;
		
		[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get { return index__; }
			set { index__ = value; }
		}
		
		private Frequency value__;
		
		/// <summary>
		/// This member is not optional and has no tag of its own, so Frequency's encoding follows
		/// the index directly.
		/// </summary>
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Frequency Value
		{
			get { return value__; }
			set { value__ = value; }
		}
    public void initWithDefaults()
    {
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	}
}
}
