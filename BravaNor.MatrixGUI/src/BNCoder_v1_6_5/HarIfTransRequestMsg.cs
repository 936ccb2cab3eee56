/*
 * Defines a transaction request message for the org.bn coder. An application-tagged boxed element
 * wraps a sequence of transID, msgID and req. The req member holds a HarIfTransRequest, whose
 * nested choice object picks one of six actions through its select methods. A sender sets all
 * three members, selects an alternative on the choice inside req, assigns the sequence to Value
 * and encodes the outer object.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfTransRequestMsg ::= [APPLICATION 88] SEQUENCE {    4*/
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfTransRequestMsg")]
	public class HarIfTransRequestMsg : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until a sequence object is assigned.
		/// </summary>
		private  HarIfTransRequestMsgSequenceType val = null;

		/// <summary>
		/// TagClass 64 is 0x40, the application class in a BER identifier octet; the coder uses
		/// this Tag for the request message.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "HarIfTransRequestMsg", IsOptional =  false , HasTag =  true, Tag = 344, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfTransRequestMsg () {
		}
		
		public  void initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		[org.bn.attributes.ASN1Sequence ( Name = "HarIfTransRequestMsg", IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class HarIfTransRequestMsgSequenceType : org.bn.coders.IASN1PreparedElement {
			
			 private long transID_ = default(long);
			

			/// <summary>
			/// Encoded as an ASN.1 INTEGER. It starts at 0, so an ID that was never set looks like
			/// transaction 0.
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
			/// Mandatory and starts null; nothing in this class checks that it is set.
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

			
			 private HarIfTransRequest req_ = default(HarIfTransRequest);
			

			/// <summary>
			/// Starts null. The HarIfTransRequest assigned here needs its own Value set to a choice
			/// object with an alternative selected.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public HarIfTransRequest Req { // Type tag: 2
				get {
					return req_;
				}
				
				set {
					req_ = value;
				}
			}

			/// <summary>
			/// Empty; transID stays 0 and the reference members stay null.
			/// </summary>
			public  void initWithDefaults() {
			}


			/// <summary>
			/// Built once per type at class initialization and shared by every instance.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsgSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
