/*
 * Defines the ASN.1 reply message envelope, tagged application 328. It pairs a message ID and a
 * status with an optional reply body of type HarIfReply. The nested sequence keeps msgID and
 * status as mandatory elements and tracks rep with a separate presence flag, which isRepPresent
 * exposes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	using org.bn.ctrl;
	
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfReplyMsg")]
	public class HarIfReplyMsg : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; initWithDefaults does not create the inner sequence.
		/// </summary>
		private HarIfReplyMsgSequenceType val;
		
		[ASN1Element(Name="HarIfReplyMsg", IsOptional=false, HasTag=true, Tag=328, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public HarIfReplyMsgSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		public HarIfReplyMsg() {
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="HarIfReplyMsg", IsSet=false)]
		public class HarIfReplyMsgSequenceType: IASN1PreparedElement {
			
			private MsgID msgID_;
			
			private HarIfStatus status_;
			
			private HarIfReply rep_;
			
			/// <summary>
			/// False until Rep is assigned. Any assignment, including null, sets it true, and
			/// nothing here resets it, so a reused instance keeps rep marked present.
			/// </summary>
			private bool rep_present;
			
			[ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public MsgID MsgID {
				get {
					return msgID_;
				}
				set {
					msgID_ = value;
				}
			}
			
			[ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfStatus Status {
				get {
					return status_;
				}
				set {
					status_ = value;
				}
			}
			
			[ASN1Element(Name="rep", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public HarIfReply Rep {
				get {
					return rep_;
				}
				set {
					rep_ = value;
					rep_present = true;
				}
			}
			
			/// <summary>
			/// Check this before relying on Rep, since a null Rep alone does not show whether a
			/// body was assigned.
			/// </summary>
			public bool isRepPresent() {
				return rep_present;
			}
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
