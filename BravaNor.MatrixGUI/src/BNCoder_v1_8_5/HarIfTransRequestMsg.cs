/*
 * Defines a message for the org.bn ASN.1 coder as a boxed type. Its Value is a sequence of a
 * transaction number, a MsgID and a HarIfTransRequest, and all three are mandatory. The outer
 * class puts tag 344 on the whole sequence, while the three components carry no tags of their own.
 * Both classes give the coder a PreparedData descriptor that the CoderFactory singleton builds
 * once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "HarIfTransRequestMsg")]
[ASN1PreparedElement]
public class HarIfTransRequestMsg : IASN1PreparedElement
{
	
	/// <summary>
	/// IsSet = false declares a SEQUENCE rather than a SET, and in a SEQUENCE ASN.1 fixes the order
	/// of the components, so transID, msgID and req keep the order declared here.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "HarIfTransRequestMsg", IsSet = false )]
	public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement
	{
		/// <summary>
		/// No range constraint is declared, so any 64-bit value is accepted, and the field holds 0
		/// until it is assigned.
		/// </summary>
		private long transID_ ;
		
		private MsgID msgID_ ;
		
		private HarIfTransRequest req_ ;
		

		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public long TransID
		{
		    get {
				return transID_;
			}
		    set {		    
				transID_ = value;
			}
		}
		

		[ASN1Element ( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public MsgID MsgID
		{
		    get {
				return msgID_;
			}
		    set {		    
				msgID_ = value;
			}
		}
		

		[ASN1Element ( Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public HarIfTransRequest Req
		{
		    get {
				return req_;
			}
		    set {		    
				req_ = value;
			}
		}
		
		
		

	    /// <summary>
	    /// Assigns nothing, so MsgID and Req stay null until the caller sets them.
	    /// </summary>
	    public void initWithDefaults() {
	        
	    }
	    
	    /// <summary>
	    /// The field is static, so the descriptor is built once when the type initializes and every
	    /// instance shares it.
	    /// </summary>
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsgSequenceType));
	    public IASN1PreparedElementData PreparedData 
	    {
	        get { return preparedData; }
	    }
	}
	
	private HarIfTransRequestMsgSequenceType val ;
	[ASN1Element ( Name = "HarIfTransRequestMsg", IsOptional =  false , HasTag =  true, Tag = 344,     HasDefaultValue =  false ,TagClass = 64)]
	public HarIfTransRequestMsgSequenceType Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
