/*
 * Defines the transaction reply. Application tag 345 wraps a sequence of a transaction ID, a
 * message ID and a status, all three required. A caller fills the inner sequence and assigns it to
 * Value. The status element is a HarIfStatus, which carries its own tag inside this one. Each
 * class builds a static descriptor from its own type for the org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfTransReplyMsg")]
    public class HarIfTransReplyMsg : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned.
        /// </summary>
        private HarIfTransReplyMsgSequenceType val;
        
        /// <summary>
        /// Tag 345 covers the whole sequence.
        /// </summary>
        [ASN1Element(Name="HarIfTransReplyMsg", IsOptional=false, HasTag=true, Tag=345, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfTransReplyMsgSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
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
        /// Shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarIfTransReplyMsg", IsSet=false)]
        public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// A C# long that defaults to 0, so an unset reply carries transaction ID 0 rather than
            /// being empty.
            /// </summary>
            private long transID_;
            
            private MsgID msgID_;
            
            private HarIfStatus status_;
            
            /// <summary>
            /// ASN1Integer marks this as an ASN.1 INTEGER. Its range is limited by the 64-bit long
            /// that holds it.
            /// </summary>
            [ASN1Element(Name="transID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long TransID {
                get {
                    return transID_;
                }
                set {
                    transID_ = value;
                }
            }
            
            [ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MsgID MsgID {
                get {
                    return msgID_;
                }
                set {
                    msgID_ = value;
                }
            }
            
            /// <summary>
            /// Required element. A HarIfStatus left unset here is null, unlike the enum inside it,
            /// which defaults to success.
            /// </summary>
            [ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfStatus Status {
                get {
                    return status_;
                }
                set {
                    status_ = value;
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
            /// This descriptor is built from the nested sequence type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
        }
    }
}
