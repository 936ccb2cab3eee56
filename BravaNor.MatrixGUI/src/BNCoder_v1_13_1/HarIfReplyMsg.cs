/*
 * Defines a reply message as an ASN.1 SEQUENCE for the org.bn coder. HarIfReplyMsg boxes a
 * sequence carrying tag 328 in class 64. That sequence holds a required message ID and status plus
 * an optional HarIfReply payload, whose presence is tracked by a separate flag.
 */
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
  [ASN1PreparedElement]
  [ASN1BoxedType( Name = "HarIfReplyMsg" )]
  public class HarIfReplyMsg : org.bn.coders.IASN1PreparedElement
  {
    private  HarIfReplyMsgSequenceType val;
    [ASN1Element( Name = "HarIfReplyMsg", IsOptional =  false , HasTag = true, Tag = 328, TagClass = 64, HasDefaultValue = false )]
    public  HarIfReplyMsgSequenceType Value
    {
       get { return val; }
       set { val = value; }
    }

    public HarIfReplyMsg() {
    }


    public void initWithDefaults() {
    }


    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));

    [ASN1PreparedElement]
    [ASN1Sequence( Name = "HarIfReplyMsg", IsSet = false )]
    public class HarIfReplyMsgSequenceType : org.bn.coders.IASN1PreparedElement
    {
      private  MsgID msgID_;
      private  HarIfStatus status_;
      private  HarIfReply rep_;
      /// <summary>
      /// Starts false, so a new message counts as having no reply. Only the Rep setter makes it
      /// true, and no member here sets it back to false.
      /// </summary>
      private  bool rep_present = false;

      [ASN1Element( Name = "msgID", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  MsgID MsgID
      {
          get { return msgID_; }
          set { msgID_ = value; }
      }

      [ASN1Element( Name = "status", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  HarIfStatus Status
      {
          get { return status_; }
          set { status_ = value; }
      }

      [ASN1Element( Name = "rep", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
      public  HarIfReply Rep
      {
          get { return rep_; }
          // Marks Rep present on any assignment, including null, so isRepPresent can be true while
          // Rep is null.
          set { rep_ = value;
            rep_present = true; }
      }

      /**
       * The method to determine if optional field {@link #Rep} is present
       * @ return True if optional field {@link #Rep} is present
       */
      public bool isRepPresent() {
        return rep_present;
      }

      public void initWithDefaults() {
      }

      public org.bn.coders.IASN1PreparedElementData PreparedData {
          get { return preparedData; }
      }
      /// <summary>
      /// Built once when the sequence type is first initialized and shared by every instance.
      /// </summary>
      private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg.HarIfReplyMsgSequenceType));
    }
  }
}
