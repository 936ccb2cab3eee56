/*
 * Pairs an index with a FilterTypeEQ value to form one list entry. The outer class wraps the
 * nested SEQUENCE under application tag 419, and LstFilterTypeEQ collects these entries. Both
 * classes cache their coder metadata in static fields.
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
[ASN1BoxedType(Name = "LstFilterTypeEQValue")]
public class  LstFilterTypeEQValue : IASN1PreparedElement
{
	private LstFilterTypeEQValueSequenceType val;
	
	/// <summary>
	/// 419 needs two base-128 octets under BER: 3*128+35, giving 0x83 0x23.
	/// </summary>
	[ASN1Element(Name = "LstFilterTypeEQValue", IsOptional =  false , HasTag =  true, Tag =  419, TagClass = 64, HasDefaultValue =  false)]
	public LstFilterTypeEQValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFilterTypeEQValue", IsSet = false )]
	public  class LstFilterTypeEQValueSequenceType :IASN1PreparedElement
	{
		private Index1 index__;
		
		/// <summary>
		/// This member is mandatory and untagged, like value below, so the pair is decoded by
		/// position: index, then value.
		/// </summary>
		[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get { return index__; }
			set { index__ = value; }
		}
		
		private FilterTypeEQ value__;
		
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public FilterTypeEQ Value
		{
			get { return value__; }
			set { value__ = value; }
		}
    public void initWithDefaults()
    {
    }

	/// <summary>
	/// Created when the nested type is first used. It is separate from the outer class's metadata
	/// because each type is prepared from its own typeof.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	}
}
}
