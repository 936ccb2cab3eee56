/*
 * Defines the ASN.1 request message for the org.bn coders. The outer class wraps a sequence in
 * application tag 422, and that sequence holds three required parts: a message ID, a client type
 * and the request itself. To build one, a caller fills a HarIfRequestMsgSequenceType and assigns
 * it to Value on the outer object before handing it to a coder. Each of the two classes keeps its
 * own static prepared-data descriptor, built from its own type and exposed through PreparedData.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfRequestMsg")]
    public class HarIfRequestMsg : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the whole message body. It stays null until Value is assigned, so an outer object
        /// built with new carries no content.
        /// </summary>
        private HarIfRequestMsgSequenceType val;
        
        /// <summary>
        /// Tag 422 in the application class wraps the sequence as a whole. The inner elements
        /// declare HasTag=false, so only this outer level is tagged.
        /// </summary>
        [ASN1Element(Name="HarIfRequestMsg", IsOptional=false, HasTag=true, Tag=422, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfRequestMsgSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Does nothing. No element declares a default value, so fields keep their null state until
        /// they are set.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Created once, when the class is first used, from typeof(HarIfRequestMsg). It is shared
        /// by every instance, and PreparedData returns this single object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));
        
        /// <summary>
        /// IsSet=false makes this an ASN.1 SEQUENCE rather than a SET. Its three elements are all
        /// IsOptional=false, so each one is expected to be assigned.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarIfRequestMsg", IsSet=false)]
        public class HarIfRequestMsgSequenceType : IASN1PreparedElement {
            
            private MsgID msgID_;
            
            private HarIfClientType client_;
            
            private HarIfRequest req_;
            
            [ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MsgID MsgID {
                get {
                    return msgID_;
                }
                set {
                    msgID_ = value;
                }
            }
            
            [ASN1Element(Name="client", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfClientType Client {
                get {
                    return client_;
                }
                set {
                    client_ = value;
                }
            }
            
            [ASN1Element(Name="req", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfRequest Req {
                get {
                    return req_;
                }
                set {
                    req_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// This descriptor is kept separately from the outer class's, because it is built from
            /// the nested sequence type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));
        }
    }
}
