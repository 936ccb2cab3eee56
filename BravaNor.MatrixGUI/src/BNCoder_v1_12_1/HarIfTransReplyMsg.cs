/*
 * Boxes a transaction reply under application tag 345. The nested sequence carries a transaction
 * number, a message ID and a status, all mandatory and untagged. The coder tells them apart by
 * position.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1BoxedType(Name = "HarIfTransReplyMsg")]
    [ASN1PreparedElement]
    public class HarIfTransReplyMsg : IASN1PreparedElement
	{
				
		private HarIfTransReplyMsgSequenceType  val;
		
		[ASN1Element( Name = "HarIfTransReplyMsg" , IsOptional =  false , HasTag =  true , Tag = 345, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfTransReplyMsgSequenceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfTransReplyMsg" , IsSet = false )]
		public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Encoded as an ASN.1 INTEGER. The attributes give no range constraint, so a value of
			/// any size that fits in a long is accepted here.
			/// </summary>
			private long transID_;
			
			[ASN1Element( Name = "transID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]
			public long  TransID
			{
			  get { return transID_;  }
			  set { transID_ = value; }
			}
			
			
			/// <summary>
			/// Comes second in the sequence. Both request and reply messages carry a MsgID element.
			/// </summary>
			private MsgID msgID_;
			
			[ASN1Element( Name = "msgID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MsgID  MsgID
			{
			  get { return msgID_;  }
			  set { msgID_ = value; }
			}
			
			
			/// <summary>
			/// Last element, and it reuses the boxed HarIfStatus, so its application tag 329
			/// appears nested inside this reply's tag 345.
			/// </summary>
			private HarIfStatus status_;
			
			[ASN1Element( Name = "status" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfStatus  Status
			{
			  get { return status_;  }
			  set { status_ = value; }
			}
			
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
