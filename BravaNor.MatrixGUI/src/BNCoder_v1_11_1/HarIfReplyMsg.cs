/*
 * Models one reply message as a tagged wrapper around a sequence of a message ID, a status and an
 * optional reply body of type HarIfReply. HarIfReplyMsg holds the sequence in Value, and
 * HarIfReplyMsgSequenceType stores the three fields, tracking presence only for the optional one.
 * Coder metadata for each class is built once per type in a static field.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfReplyMsg")]
	public class HarIfReplyMsg : IASN1PreparedElement
	{
		private HarIfReplyMsgSequenceType val;
		[ASN1Element(Name = "HarIfReplyMsg", IsOptional = false, HasTag = true, Tag = 328, TagClass = 64, HasDefaultValue = false)]
		public HarIfReplyMsgSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				this.val = value;
			}
		}

		public void  initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
        public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "HarIfReplyMsg", IsSet = false)]
		public class HarIfReplyMsgSequenceType:IASN1PreparedElement
		{
			[ASN1Element(Name = "msgID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public MsgID MsgID
			{
				get
				{
					return msgID_;
				}
				
				set
				{
					this.msgID_ = value;
				}

			}
			
			[ASN1Element(Name = "status", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfStatus Status
			{
				get
				{
					return status_;
				}
				
				set
				{
					this.status_ = value;
				}

			}
			
			[ASN1Element(Name = "rep", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public HarIfReply Rep
			{
				get
				{
					return rep_;
				}
				
				set
				{
					// Any assignment, null included, marks rep as present, and nothing in this
					// class resets the flag to false.
					this.rep_ = value;
					this.rep_present = true;
				}

			}
			
			private MsgID msgID_;
			
			private HarIfStatus status_;
			private HarIfReply rep_;
			/// <summary>
			/// False until Rep is set. msgID and status need no such flag because they are not
			/// optional.
			/// </summary>
			private bool rep_present = false;

			
			public bool isRepPresent()
			{
				return rep_present;
			}

			public void  initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }

		}
	}
}
