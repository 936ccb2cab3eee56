/*
 * Wraps a reply message as an ASN.1 value for the org.bn coder. The outer class carries
 * application tag 328 around a sequence of message id, status and an optional result. The coder
 * reads each type's attributes through static prepared data that is built once per type. The
 * optional result tracks whether it is present with a flag that only its setter raises.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;


    /// <summary>
    /// Class representing ASN.1 type HarIfReplyMsg.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfReplyMsg")]
    public class HarIfReplyMsg : IASN1PreparedElement {
        private HarIfReplyMsgSequenceType val;

        /// <summary>
        /// Application tag 328 goes on the wire around the inner sequence, so changing it changes
        /// every encoded message of this type.
        /// </summary>
        [ASN1Element(Name = "HarIfReplyMsg", IsOptional = false, HasTag = true, Tag = 328, TagClass = TagClass.Application, HasDefaultValue = false)]
        public  HarIfReplyMsgSequenceType Value {
            get { return val; }            set { val = value; }        }
        public HarIfReplyMsg () {
        }
    
        public void  initWithDefaults() {
        }
    
    
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    
        /// <summary>
        /// This is built once when the type is first used and shared by all instances; PreparedData
        /// hands it to the coder.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
        
        
   // Message
            [ASN1PreparedElement]
            [ASN1Sequence(Name = "HarIfReplyMsg", IsSet = false)]
            public class  HarIfReplyMsgSequenceType : IASN1PreparedElement {
/*
	This operation defines the message issued when an IFC reply is sent by a service to the Harvey engine. The message contains the status of the operation and optionally the operation result.

*/
                private MsgID msgID_ = null;

                /// <summary>
                /// msgID and status are declared mandatory, unlike rep below, and they have no
                /// presence flags.
                /// </summary>
                [ASN1Element(Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  MsgID MsgID {
                    get {
                        return msgID_;
                    }
                    set {
                        msgID_ = value;
                    }
                }

/*
	Status of the operation.
*/
                private HarIfStatus status_ = null;

                [ASN1Element(Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  HarIfStatus Status {
                    get {
                        return status_;
                    }
                    set {
                        status_ = value;
                    }
                }

/*
	Operation result
*/
                private HarIfReply rep_ = null;
                /// <summary>
                /// Starts false, and only the Rep setter raises it; nothing here lowers it again.
                /// </summary>
                private bool rep_present = false;

                [ASN1Element(Name = "rep", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
                public  HarIfReply Rep {
                    get {
                        return rep_;
                    }
                    set {
                        // The flag is set whatever the value, so assigning null still marks rep as
                        // present.
                        rep_ = value;
                        rep_present = true;
                    }
                }

   /// <summary>Returns true if rep has a value.</summary>
				public bool isRepPresent() {
					// Reports the flag, not whether rep_ is null, so after Rep = null this returns
					// true.
					return rep_present;
				}
                /// <summary>
                /// There are no defaults to apply, so fields stay null and rep stays absent.
                /// </summary>
                public void initWithDefaults() {
                }
    
				public HarIfReplyMsgSequenceType()
				{
				}
    
				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
    
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
		}    }
}
