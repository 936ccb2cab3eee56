/*
 * Wraps one index/Gain pair under application tag 198, and LstGain is a list of these pairs. The
 * nested SEQUENCE holds the index and then the Gain. Metadata for each of the two classes is built
 * once and cached in a static field.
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
[ASN1BoxedType(Name = "LstGainValue")]
public class  LstGainValue : IASN1PreparedElement
{
	private LstGainValueSequenceType val;

	/// <summary>
	/// The BER tag number octets are 0x81 0x46 (128+70).
	/// </summary>
	[ASN1Element(Name = "LstGainValue", IsOptional =  false , HasTag =  true, Tag =  198, TagClass = 64, HasDefaultValue =  false)]
	public LstGainValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstGainValue", IsSet = false )]
	public  class LstGainValueSequenceType :IASN1PreparedElement
	{
		private Index1 index__;
		
		/// <summary>
		/// Mandatory and untagged, so it comes first in the sequence, before the Gain value.
		/// </summary>
		[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get { return index__; }
			set { index__ = value; }
		}
		
		private Gain value__;
		
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Gain Value
		{
			get { return value__; }
			set { value__ = value; }
		}
    public void initWithDefaults()
    {
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValueSequenceType));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	}
}
}
