/*
 * Encodes one entry of LstInputEnabled: application tag 523 around a nested SEQUENCE of an index
 * and an InputEnabled value. Here the index component is named index1 rather than index.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Numerics;
using org.bn.attributes.constraints;
 namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstInputEnabledValue")]
public class  LstInputEnabledValue : IASN1PreparedElement
{
	private LstInputEnabledValueSequenceType val;

	/// <summary>
	/// The BER tag number octets are 0x84 0x0B, from 523 = 4*128+11.
	/// </summary>
	[ASN1Element(Name = "LstInputEnabledValue", IsOptional =  false , HasTag =  true, Tag =  523, TagClass = 64, HasDefaultValue =  false)]
	public LstInputEnabledValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

    public void initWithDefaults()
    {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstInputEnabledValue", IsSet = false )]
	public  class LstInputEnabledValueSequenceType :IASN1PreparedElement
	{
		private Index1 index1__;
		
		/// <summary>
		/// The attribute names this component index1, unlike the index of the sibling value types.
		/// The property shares the name Index1 with its type, which C# allows.
		/// </summary>
		[ASN1Element( Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index1
		{
			get { return index1__; }
			set { index1__ = value; }
		}
		
		private InputEnabled value__;
		
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public InputEnabled Value
		{
			get { return value__; }
			set { value__ = value; }
		}
    public void initWithDefaults()
    {
    }

	/// <summary>
	/// Prepared once from the nested type's own typeof, separately from the outer class's metadata.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValueSequenceType));
    public IASN1PreparedElementData PreparedData
    {
       get { return preparedData; }
    }
	}
}
}
