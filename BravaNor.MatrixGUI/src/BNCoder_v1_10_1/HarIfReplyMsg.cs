/*
 * Models a reply message as an ASN.1 SEQUENCE boxed under application tag 328: a mandatory message
 * ID and status, followed by an optional HarIfReply body. The inner sequence records whether the
 * optional body is present with a flag that the property setter raises.
 */
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.ctypes;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
[ASN1PreparedElement][ASN1BoxedType(Name="HarIfReplyMsg")]    
public class HarIfReplyMsg : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
    
    private HarIfReplyMsgSequenceType val;
    [ASN1Element(Name="HarIfReplyMsg", IsOptional=false, HasTag=true, Tag=328, HasDefaultValue=false, TagClass = TagClasses.Application)]    
    public HarIfReplyMsgSequenceType Value {
        get { return val; }
        set { this.val=value; }
    }

    /// <summary>
    /// IsSet=false makes this an ordered SEQUENCE, so msgID, status and rep are coded in
    /// declaration order.
    /// </summary>
    [ASN1PreparedElement][ASN1Sequence(Name="HarIfReplyMsg", IsSet=false )]    
    public class HarIfReplyMsgSequenceType : IASN1PreparedElement {
        private MsgID msgID_;
        private HarIfStatus status_;
        private HarIfReply rep_;
        private bool rep_present;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
        
        [ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public MsgID MsgID {
            get { return msgID_; }
            set { this.msgID_ = value; }
        }
        
        [ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public HarIfStatus Status {
            get { return status_; }
            set { this.status_ = value; }
        }
        
        [ASN1Element(Name="rep", IsOptional=true, HasTag=false, HasDefaultValue=false)]    
        public HarIfReply Rep {
            get { return rep_; }
            // Assigning any value, null included, raises rep_present, and no member lowers it
            // again, so an instance that once carried a body keeps reporting one; build a fresh
            // instance for a status-only reply.
            set { this.rep_ = value; rep_present=true; }
        }
        
        public bool isRepPresent() {
            return rep_present;
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
    
    public void initWithDefaults() {
    }
    
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }

}
}
