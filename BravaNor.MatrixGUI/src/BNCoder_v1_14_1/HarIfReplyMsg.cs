/*
 * Defines the reply message envelope: HarIfReplyMsg is a tagged boxed wrapper around a sequence
 * holding a message ID, a status and an optional HarIfReply body. A separate flag, turned on by
 * the Rep setter, tracks whether the body is present.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.ctrl;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfReplyMsg")]
	public class HarIfReplyMsg : IASN1PreparedElement{
		[ASN1Sequence(Name="HarIfReplyMsg",IsSet=false)]
		[ASN1PreparedElement]
		public class HarIfReplyMsgSequenceType : IASN1PreparedElement{
			
			
			[ASN1Element(Name="msgID",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public MsgID MsgID
			 {
				set
				{
					this.msgID_ = value;
				}
				get
				{
					return msgID_;
				}
			}
			
			[ASN1Element(Name="status",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public HarIfStatus Status
			 {
				set
				{
					this.status_ = value;
				}
				get
				{
					return status_;
				}
			}
			
			/// <summary>
			/// Optional element. isRepPresent reports repSpecified, which only this setter changes;
			/// once set it stays true, even if null is assigned later.
			/// </summary>
			[ASN1Element(Name="rep",IsOptional=true,HasTag=false,HasDefaultValue=false)]
			public HarIfReply Rep
			 {
				set
				{
					this.rep_ = value;
					this.repSpecified = true;
				}
				get
				{
					return rep_;
				}
			}
			
			
			
			public bool isRepPresent()
			{
				return repSpecified;
			}
			
			public void initWithDefaults() 
			{ 
			}
			
			public IASN1PreparedElementData PreparedData
			{
			   get
			   {
				   return preparedData;
			   }
			}

			/// <summary>
			/// Shared per type; the sequence and the outer wrapper each keep their own metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
			private MsgID msgID_;
			private HarIfStatus status_;
			private HarIfReply rep_;
			private  bool repSpecified ;
		}
		
		private HarIfReplyMsg.HarIfReplyMsgSequenceType val;
		/// <summary>
		/// Application-class tag 328 wraps the sequence. Value starts null until a caller assigns
		/// it.
		/// </summary>
		[ASN1Element(Name = "HarIfReplyMsg", IsOptional =  false , HasTag =  true, Tag = 328, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public HarIfReplyMsg.HarIfReplyMsgSequenceType Value
		 {
			set
			{
				this.val = value;
			}
			get
			{
				return val;
			}
		}
		
		public void initWithDefaults() 
		{ 
		}
		
		public IASN1PreparedElementData PreparedData
		{
		   get
		   {
			   return preparedData;
		   }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
	}
}
