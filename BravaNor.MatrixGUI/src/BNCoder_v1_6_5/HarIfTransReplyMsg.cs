/*
 * Defines a transaction reply for the org.bn coder, as an application-tagged boxed element around
 * a sequence of three mandatory members: transID, msgID and status. The transaction ID is a plain
 * long and starts at 0. The other two members are wrapper objects that start null. A sender fills
 * all three, wraps the sequence in Value and encodes the outer object.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfTransReplyMsg ::= [APPLICATION 89] SEQUENCE {    3*/
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfTransReplyMsg")]
	[org.bn.attributes.ASN1PreparedElement]
	public class HarIfTransReplyMsg : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until a sequence object is assigned.
		/// </summary>
		private  HarIfTransReplyMsgSequenceType val = null;

		/// <summary>
		/// TagClass 64 is 0x40, the application class in a BER identifier octet; this Tag is what
		/// the coder uses for the reply.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "HarIfTransReplyMsg", IsOptional =  false , HasTag =  true, Tag = 345, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfTransReplyMsg.HarIfTransReplyMsgSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfTransReplyMsg () {
		}
		
		public  void initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "HarIfTransReplyMsg", IsSet = false )]
		public class HarIfTransReplyMsgSequenceType : org.bn.coders.IASN1PreparedElement {
			
			 private long transID_ = default(long);
			

			/// <summary>
			/// ASN1Integer has the coder write the long as an ASN.1 INTEGER; since the field
			/// defaults to 0, an unset ID cannot be told apart from transaction 0.
			/// </summary>
			[org.bn.attributes.ASN1Integer( Name = "" )]
			[org.bn.attributes.ASN1Element ( Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public long TransID { // Type tag: 0
				get {
					return transID_;
				}
				
				set {
					transID_ = value;
				}
			}

			
			 private MsgID msgID_ = default(MsgID);
			

			/// <summary>
			/// Mandatory and starts null; the setter stores whatever reference it is given.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public MsgID MsgID { // Type tag: 3
				get {
					return msgID_;
				}
				
				set {
					msgID_ = value;
				}
			}

			
			 private HarIfStatus status_ = default(HarIfStatus);
			

			/// <summary>
			/// Holds the HarIfStatus wrapper. Its inner enum value defaults to success only once
			/// that wrapper and its nested object exist.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public HarIfStatus Status { // Type tag: 2
				get {
					return status_;
				}
				
				set {
					status_ = value;
				}
			}

			public  void initWithDefaults() {
			}


			/// <summary>
			/// Built once per type at class initialization and shared by every instance.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
