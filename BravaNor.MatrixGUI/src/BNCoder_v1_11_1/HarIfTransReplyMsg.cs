/*
 * Holds a transaction reply. The outer HarIfTransReplyMsg carries APPLICATION tag 345 around an
 * ordered sequence of three mandatory members: transID, msgID and status. transID is a plain long
 * marked as ASN.1 INTEGER, while msgID and status are wrapper objects, so a reply's status code is
 * read as Status.Value.Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfTransReplyMsg")]
	public class HarIfTransReplyMsg : IASN1PreparedElement
	{
	
	
		private HarIfTransReplyMsgSequenceType val;
		
		[ASN1Element(Name = "HarIfTransReplyMsg", IsOptional =  false , HasTag =  true, Tag = 345, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfTransReplyMsgSequenceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfTransReplyMsg", IsSet = false )]
		public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement
		{
		
			
			
			/// <summary>
			/// Starts at 0 and, being a long, cannot be null, so an unset reply simply carries 0.
			/// No presence flag exists because the member is mandatory.
			/// </summary>
			private long transID_; 
			[ASN1Element( Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]
			public  long TransID {
				get {
					return transID_;
				}
				set {
					transID_ = value;
				}
			}
			
			
			/// <summary>
			/// Reference member, null until set, unlike transID.
			/// </summary>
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
			
			
			/// <summary>
			/// Holds the HarIfStatus box. Its code only reads as success once an inner
			/// HarIfStatusEnumType has been created and assigned.
			/// </summary>
			private HarIfStatus status_; 
			[ASN1Element( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  HarIfStatus Status {
				get {
					return status_;
				}
				set {
					status_ = value;
				}
			}
			
			
		

            public void initWithDefaults() {
            }

            /// <summary>
            /// Shared metadata, created once per nested type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
		}
	}
}
