/*
 * Describes a reply message as an ASN.1 sequence of a message ID, a status and an optional nested
 * HarIfReply, boxed under an application tag for the org.bn coders. The presence flag for rep is
 * the only state that tracks optionality; msgID and status have no such flag.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType (Name = "HarIfReplyMsg")]
	[ASN1PreparedElement]
	public class HarIfReplyMsg : IASN1PreparedElement
	{
		private HarIfReplyMsgSequenceType val;
		
		[ASN1Element ( Name = "HarIfReplyMsg" , IsOptional =  false , HasTag = true, Tag = 328, TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public HarIfReplyMsgSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public HarIfReplyMsg () {
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfReplyMsg", IsSet = false )]
		public class HarIfReplyMsgSequenceType : IASN1PreparedElement
		{
			private MsgID msgID_;
			
			private HarIfStatus status_;
			
			private HarIfReply rep_;
			/// <summary>
			/// Starts false and becomes true on any assignment to Rep, including null. Nothing in
			/// this type sets it back to false.
			/// </summary>
			private bool rep_present = false;
			
			
			[ASN1Element ( Name = "msgID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MsgID MsgID {
				get { return msgID_; }
				set { msgID_ = value; }
			}
			
			
			[ASN1Element ( Name = "status" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfStatus Status {
				get { return status_; }
				set { status_ = value; }
			}
			
			
			[ASN1Element ( Name = "rep" , IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public HarIfReply Rep {
				get { return rep_; }
				set { rep_ = value; rep_present = true; }
			}
			/// <summary>
			/// Tells whether Rep was ever assigned. For example, a message built with only MsgID
			/// and Status reports false.
			/// </summary>
			public bool isRepPresent() {
				return rep_present;
			}
			
			
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Built once per nested type and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}
		
	}

}
