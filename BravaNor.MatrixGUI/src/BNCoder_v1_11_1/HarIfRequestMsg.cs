/*
 * Holds one request message for the org.bn ASN.1 coder. The outer HarIfRequestMsg carries
 * APPLICATION tag 422 and boxes an inner ordered sequence of three mandatory members: msgID,
 * client and req. To build a message, a caller fills a HarIfRequestMsgSequenceType, sets its three
 * properties and assigns it to Value. Each of the two types exposes a static PreparedData that is
 * built once per type and shared by every instance.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfRequestMsg")]
	public class HarIfRequestMsg : IASN1PreparedElement
	{
	
	
		private HarIfRequestMsgSequenceType val;
		
		/// <summary>
		/// Explicit APPLICATION tag 422 is the identifier written ahead of the boxed sequence. The
		/// property stays null until assigned, because nothing here creates the inner sequence.
		/// </summary>
		[ASN1Element(Name = "HarIfRequestMsg", IsOptional =  false , HasTag =  true, Tag = 422, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfRequestMsgSequenceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        /// <summary>
        /// Created during type initialization from the coder factory, so all instances return one
        /// shared object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE rather than a SET. None of its three
		/// members is optional, and all start as null.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfRequestMsg", IsSet = false )]
		public class HarIfRequestMsgSequenceType : IASN1PreparedElement
		{
		
			
			
			private MsgID msgID_; 
			[ASN1Element( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  MsgID MsgID {
				get {
					return msgID_;
				}
				set {
					msgID_ = value;
				}
			}
			
			
			private HarIfClientType client_; 
			[ASN1Element( Name = "client", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  HarIfClientType Client {
				get {
					return client_;
				}
				set {
					client_ = value;
				}
			}
			
			
			private HarIfRequest req_; 
			[ASN1Element( Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  HarIfRequest Req {
				get {
					return req_;
				}
				set {
					req_ = value;
				}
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
