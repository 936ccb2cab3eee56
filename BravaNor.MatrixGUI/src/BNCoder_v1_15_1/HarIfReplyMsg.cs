/*
 * Defines the HarIf reply message as an ASN.1 SEQUENCE boxed under application tag 328. The
 * sequence holds a mandatory message id and status, followed by an optional HarIfReply body. A
 * flag records whether that body was assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfReplyMsg")]
	public class HarIfReplyMsg : IASN1PreparedElement
	{
		private HarIfReplyMsgSequenceType val;
	
		/// <summary>
		/// Tag 328 marks the whole message; the HarIfReply carried inside uses its own tag 336.
		/// </summary>
		[ASN1Element( Name = "HarIfReplyMsg" , IsOptional =  false , HasTag =  true, Tag = 328, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfReplyMsgSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "HarIfReplyMsg", IsSet = false)]
		public class HarIfReplyMsgSequenceType : IASN1PreparedElement
		{
			
			private MsgID msgID_;
			
			[ASN1Element(Name = "msgID", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public MsgID MsgID
			{
				get { return msgID_; }
				set { msgID_ = value; }
			}
				
			
			private HarIfStatus status_;
			
			[ASN1Element(Name = "status", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public HarIfStatus Status
			{
				get { return status_; }
				set { status_ = value; }
			}
				
			
			/// <summary>
			/// rep_present starts false and only the Rep setter raises it. Nothing lowers it again,
			/// so assigning null still counts as present.
			/// </summary>
			private HarIfReply rep_;
			private bool rep_present = false;
			
			[ASN1Element(Name = "rep" , IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public HarIfReply Rep
			{
				get { return rep_; }
				set { rep_ = value; rep_present = true;}
			}
			
			/// <summary>
			/// Reports whether Rep was ever assigned, which differs from testing Rep for null.
			/// </summary>
			public bool isRepPresent() {
				return rep_present;
			}				
			
			public void initWithDefaults() {
				
			}
			
			/// <summary>
			/// Built once per type and shared by every message instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
