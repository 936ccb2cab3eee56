/*
 * Wraps a request message for the org.bn ASN.1 coder. The outer class carries one mandatory
 * element, tagged context-specific 344, and that element's value is a nested sequence of a
 * transaction number, a MsgID and a HarIfTransRequest. A caller fills the nested sequence through
 * its properties and then assigns it to Value before encoding. Decoding fills the same two levels.
 * Each class supplies its own prepared data to the coder through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source HarIfTransRequestMsg
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "HarIfTransRequestMsg" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class HarIfTransRequestMsg : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null until Value is assigned. Neither the constructor nor initWithDefaults creates the
        /// nested sequence, so an instance left as constructed has no request content.
        /// </summary>
        private HarIfTransRequestMsgSequenceType val;

        [org.bn.attributes.ASN1Element( Name = "HarIfTransRequestMsg", IsOptional =  false , HasTag = true, Tag = 344, TagClass = org.bn.coders.TagClasses.ContextSpecific, HasDefaultValue = false)]
    public  HarIfTransRequestMsgSequenceType Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public HarIfTransRequestMsg() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once, when the type is first used, from the attributes on this class. Every
        /// instance returns this same object through PreparedData. If the factory call throws, the
        /// failure surfaces as a type initialization error on first use of the class.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Generated from ASN1 source HarIfTransRequestMsg->HarIfTransRequestMsgSequenceType
        /// </summary>
        [org.bn.attributes.ASN1Sequence( Name = "HarIfTransRequestMsg", IsSet = false )]
        [org.bn.attributes.ASN1PreparedElement]
        public class HarIfTransRequestMsgSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Zero until set. The integer element is untagged, and the setter accepts any long
            /// without a range check.
            /// </summary>
            private long transID_;
        
            /// <summary>
            /// A reference that stays null until set, although the element is marked mandatory.
            /// </summary>
            private MsgID msgID_;
        
            /// <summary>
            /// Like msgID_, this is null after construction and must be assigned before encoding.
            /// </summary>
            private HarIfTransRequest req_;
        

            [org.bn.attributes.ASN1Integer( Name = "" )]    
            [org.bn.attributes.ASN1Element( Name = "transID",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public long TransID
            {
                get {
                    return this.transID_;
                }
                set {
                    this.transID_ = value;
                }
            }

            [org.bn.attributes.ASN1Element( Name = "msgID",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public MsgID MsgID
            {
                get {
                    return this.msgID_;
                }
                set {
                    this.msgID_ = value;
                }
            }

            [org.bn.attributes.ASN1Element( Name = "req",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public HarIfTransRequest Req
            {
                get {
                    return this.req_;
                }
                set {
                    this.req_ = value;
                }
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Built from the nested type's own attributes, so it describes the three sequence
            /// fields rather than the tagged outer wrapper.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
    }
}
