/*
 * Defines one ASN.1 message for the org.bn coder as two classes. The outer boxed class carries the
 * application-tagged element. Its nested sequence class holds three mandatory members: msgID,
 * client and req. The coder reads the attributes by reflection, so the attribute values, not the
 * ASN.1 text in the comment, decide the wire tag and the member names. To send the message, build
 * the sequence object, fill its members and assign it to Value.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfRequestMsg ::= [APPLICATION 166] SEQUENCE {    4*/
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfRequestMsg")]
	public class HarIfRequestMsg : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Stays null until Value is assigned; neither the constructor nor initWithDefaults creates
		/// it.
		/// </summary>
		private  HarIfRequestMsgSequenceType val = null;

		/// <summary>
		/// TagClass 64 is 0x40, the bit pattern of the application class in a BER identifier octet;
		/// Tag is the number the coder pairs with that class.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "HarIfRequestMsg", IsOptional =  false , HasTag =  true, Tag = 422, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfRequestMsg.HarIfRequestMsgSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfRequestMsg () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// Built once per type when the class is first initialized, and shared by every instance
		/// through PreparedData; if the factory throws here, the first use of the type fails with a
		/// TypeInitializationException.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "HarIfRequestMsg", IsSet = false )]
		public class HarIfRequestMsgSequenceType : org.bn.coders.IASN1PreparedElement {
			
			 private MsgID msgID_ = default(MsgID);
			

			/// <summary>
			/// All three members are mandatory yet start as null; the setters accept null, and
			/// nothing in this class checks that they were filled before encoding.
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

			
			 private HarIfClientType client_ = default(HarIfClientType);
			

			[org.bn.attributes.ASN1Element ( Name = "client", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public HarIfClientType Client { // Type tag: 2
				get {
					return client_;
				}
				
				set {
					client_ = value;
				}
			}

			
			 private HarIfRequest req_ = default(HarIfRequest);
			

			[org.bn.attributes.ASN1Element ( Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public HarIfRequest Req { // Type tag: 2
				get {
					return req_;
				}
				
				set {
					req_ = value;
				}
			}

			public  void initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
