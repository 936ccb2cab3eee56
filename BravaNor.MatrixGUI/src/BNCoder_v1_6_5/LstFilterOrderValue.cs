/*
 * Encodes one index/value pair for the filter-order lists. The outer boxed type carries
 * application tag 266 and wraps a nested SEQUENCE of an Index1 index followed by a FilterOrder
 * value. LstFilterOrder, LstFilterOrderHP and LstFilterOrderLP each hold collections of this type.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Numerics;
using org.bn.attributes.constraints;
 namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
[ASN1BoxedType(Name = "LstFilterOrderValue")]
[ASN1PreparedElement]
public class  LstFilterOrderValue : IASN1PreparedElement
{
	private LstFilterOrderValueSequenceType val;

	/// <summary>
	/// Under BER the identifier octet combines the application class bits 0x40 with 0x1F, and then
	/// 266 follows as 0x82 0x0A (2*128+10).
	/// </summary>
	[ASN1Element(Name = "LstFilterOrderValue", IsOptional =  false , HasTag =  true, Tag =  266, TagClass = 64, HasDefaultValue =  false)]
	public LstFilterOrderValueSequenceType  Value
	{
		get { return val; }
		set { val = value; }
	}

    /// <summary>
    /// Empty, so a new instance leaves Value null. The element is declared not optional, so callers
    /// set Value before encoding.
    /// </summary>
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFilterOrderValue", IsSet = false )]
	public  class LstFilterOrderValueSequenceType :IASN1PreparedElement
	{
		private Index1 index__;
		
		/// <summary>
		/// Both members are mandatory and carry no tag of their own, so the sequence relies on
		/// their order: index first, then value.
		/// </summary>
		[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get { return index__; }
			set { index__ = value; }
		}
		
		private FilterOrder value__;
		
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public FilterOrder Value
		{
			get { return value__; }
			set { value__ = value; }
		}
    public void initWithDefaults()
    {
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	}
}
}
