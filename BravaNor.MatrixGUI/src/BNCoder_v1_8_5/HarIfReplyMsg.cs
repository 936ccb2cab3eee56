/*
 * Models a reply message as an ASN.1 sequence of a message ID, a status and an optional
 * HarIfReply, boxed in an outer type whose Value property carries the tag. The nested sequence
 * records whether the optional rep was supplied in a presence flag set by its setter. Each class
 * returns a shared static PreparedData descriptor built by CoderFactory from its attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.utils;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="HarIfReplyMsg")]
	public class HarIfReplyMsg : IASN1PreparedElement
	{
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="HarIfReplyMsg", IsSet=false)]
		public class HarIfReplyMsgSequenceType : IASN1PreparedElement
		{
			
			private MsgID msgID_;
			
			private HarIfStatus status_;
			
			private HarIfReply rep_;
			
			/// <summary>
			/// Starts false, so a new sequence reports no rep until Rep is assigned.
			/// </summary>
			private  bool rep_present = false;
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
			
			[ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public MsgID MsgID
			{
				set
				{
					msgID_ = value;
				}
				
				get
				{
					return msgID_;
				}
			}
			
			[ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfStatus Status
			{
				set
				{
					status_ = value;
				}
				
				get
				{
					return status_;
				}
			}
			
			[ASN1Element(Name="rep", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public HarIfReply Rep
			{
				set
				{
					rep_ = value;
					// Marks rep as present on every assignment, including null. Nothing in this
					// class resets the flag, so isRepPresent stays true once Rep has been
					// assigned.
					rep_present = true;
				}
				
				get
				{
					return rep_;
				}
			}
			
			public bool isRepPresent()
			{
				return rep_present;
			}
			
			public void  initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		
		/// <summary>
		/// Null until Value is assigned; the box never creates the sequence itself.
		/// </summary>
		private HarIfReplyMsgSequenceType val;
		
		/// <summary>
		/// The tag for the whole HarIfReplyMsg element is declared on this property and applies to
		/// the wrapped sequence as a unit.
		/// </summary>
		[ASN1Element(Name="HarIfReplyMsg", IsOptional=false, HasTag=true, Tag=328, TagClass=64, HasDefaultValue=false)]
		public HarIfReplyMsgSequenceType Value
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
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
	}
	
}
