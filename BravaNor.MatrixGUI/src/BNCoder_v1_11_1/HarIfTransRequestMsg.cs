/*
 * Wraps one transaction request message for the org.bn ASN.1 coder. The outer class applies
 * application tag 344 and holds a single nested SEQUENCE with a transaction number, a message
 * identifier and the request itself. The coder reads the attributes on these classes and
 * properties through prepared element data that each class builds once from its own type. Neither
 * class fills in defaults, so a new instance has a null Value and null message parts until they
 * are assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type HarIfTransRequestMsg
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfTransRequestMsg")]
    public class HarIfTransRequestMsg : IASN1PreparedElement {
        /// <summary>
        /// Holds the nested SEQUENCE and stays null until Value is set, because initWithDefaults
        /// assigns nothing.
        /// </summary>
        private HarIfTransRequestMsgSequenceType val;

        /// <summary>
        /// In BER, tag number 344 is above 30, so it takes the multi-octet form: 0x82 0x58 follows
        /// the identifier octet, because 344 = 2 × 128 + 88.
        /// </summary>
        [ASN1Element(Name="HarIfTransRequestMsg" , IsOptional =  false , HasTag =  true, Tag = 344, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public HarIfTransRequestMsgSequenceType Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Built once when the type is first used and shared by every instance; PreparedData
        /// returns this same object.
        /// </summary>
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The class represents SEQUENCE type
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarIfTransRequestMsg", IsSet=false)]
        public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement {
            private long transID_;
            
            private MsgID msgID_;
            
            private HarIfTransRequest req_;
            
            /// <summary>
            /// An untagged INTEGER with no range constraint declared, so any long value is accepted
            /// here.
            /// </summary>
            [ASN1Element(Name="transID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer(Name="")]
            public long TransID {
                get {
                    return this.transID_;
                }
                
                set {
                    this.transID_ = value;
                }
            }
            
            [ASN1Element(Name="msgID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public MsgID MsgID {
                get {
                    return this.msgID_;
                }
                
                set {
                    this.msgID_ = value;
                }
            }
            
            [ASN1Element(Name="req" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfTransRequest Req {
                get {
                    return this.req_;
                }
                
                set {
                    this.req_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsgSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
