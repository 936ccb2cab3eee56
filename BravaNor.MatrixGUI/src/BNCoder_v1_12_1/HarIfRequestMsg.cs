/*
 * Wraps a request message as an ASN.1 boxed type for the BinaryNotes coder. The outer class holds
 * one value under application tag 422. The nested sequence holds a message ID, a client and the
 * request itself. Both classes get their encoding rules only from their attributes and from
 * metadata each prepares once in a static field, so the code here does no more than plain field
 * access.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1BoxedType(Name = "HarIfRequestMsg")]
    [ASN1PreparedElement]
	public class HarIfRequestMsg : IASN1PreparedElement
	{
				
		private HarIfRequestMsgSequenceType  val;
		
		/// <summary>
		/// Application tag 422 wraps the whole inner sequence. Changing the tag, or the tag class,
		/// changes the bytes on the wire.
		/// </summary>
		[ASN1Element( Name = "HarIfRequestMsg" , IsOptional =  false , HasTag =  true , Tag = 422, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfRequestMsgSequenceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Built once per type through the shared CoderFactory instance and handed back by
		/// PreparedData, so every instance shares the same metadata.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfRequestMsg" , IsSet = false )]
		public class HarIfRequestMsgSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// All three elements are untagged and mandatory. In an ASN.1 SEQUENCE they are known
			/// only by position, so their order has to match the peer's definition.
			/// </summary>
			private MsgID msgID_;
			
			[ASN1Element( Name = "msgID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MsgID  MsgID
			{
			  get { return msgID_;  }
			  set { msgID_ = value; }
			}
			
			
			private HarIfClientType client_;
			
			[ASN1Element( Name = "client" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfClientType  Client
			{
			  get { return client_;  }
			  set { client_ = value; }
			}
			
			
			private HarIfRequest req_;
			
			[ASN1Element( Name = "req" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfRequest  Req
			{
			  get { return req_;  }
			  set { req_ = value; }
			}
			
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
