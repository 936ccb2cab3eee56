/*
 * Wraps the transaction request message in an application-tagged box so the BinaryNotes coders can
 * encode and decode it. HarIfTransRequestMsg holds one HarIfTransRequestMsgSequenceType in Value.
 * That nested sequence carries the integer transaction ID, a MsgID and the HarIfTransRequest body.
 * Each class builds its prepared metadata once, when the class is first initialised.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1BoxedType (Name = "HarIfTransRequestMsg")]
[ASN1PreparedElement]
public class HarIfTransRequestMsg : IASN1PreparedElement
{
	private HarIfTransRequestMsgSequenceType val;

	/// <summary>
	/// Tag class 64 is the ASN.1 application class (0x40 in the identifier octet), here with tag
	/// number 344.
	/// </summary>
	[ASN1Element( Name = "HarIfTransRequestMsg", IsOptional =  false , HasTag =  true, Tag = 344, TagClass =  64 , HasDefaultValue =  false )]
	public HarIfTransRequestMsgSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}




/// <summary>
/// A SEQUENCE (IsSet = false) is ordered in ASN.1, so the three members are encoded in a fixed
/// order.
/// </summary>
[ASN1Sequence ( Name = "HarIfTransRequestMsg", IsSet = false  ) ]
[ASN1PreparedElement]
public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement
{

	[ASN1Element( Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long TransID { get; set; }
	
	[ASN1Element( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public MsgID MsgID { get; set; }
	
	[ASN1Element( Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public HarIfTransRequest Req { get; set; }
	

	public void initWithDefaults()
	{
	}

	/// <summary>
	/// typeof names the nested type, so the sequence gets metadata built from its own attributes,
	/// not from the box's.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}

}
