/*
 * Encodes one entry of LstGainIO: application tag 210 around a nested SEQUENCE of an index and an
 * INTEGER. Unlike the other value types here, the value is a C# long rather than a generated type.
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
[ASN1BoxedType(Name = "LstGainIOValue")]
public class  LstGainIOValue : IASN1PreparedElement
{
	private LstGainIOValueSequenceType val;

	/// <summary>
	/// 210 = 128+82, so BER writes 0x81 0x52 for the tag number.
	/// </summary>
	[ASN1Element(Name = "LstGainIOValue", IsOptional =  false , HasTag =  true, Tag =  210, TagClass = 64, HasDefaultValue =  false)]
	public LstGainIOValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstGainIOValue", IsSet = false )]
	public  class LstGainIOValueSequenceType :IASN1PreparedElement
	{
		private Index1 index__;
		
		[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get { return index__; }
			set { index__ = value; }
		}
		
		/// <summary>
		/// A long starts at 0, so an entry whose value was never assigned still carries 0 rather
		/// than being absent.
		/// </summary>
		private long value__;
		
		/// <summary>
		/// ASN1Integer with no constraint attribute maps the field to INTEGER. The C# field can
		/// hold only the signed 64-bit range, from -9223372036854775808 to 9223372036854775807.
		/// </summary>
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public long Value
		{
			get { return value__; }
			set { value__ = value; }
		}
    public void initWithDefaults()
    {
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	}
}
}
