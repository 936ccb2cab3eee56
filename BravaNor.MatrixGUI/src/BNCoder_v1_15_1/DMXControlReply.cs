/*
 * Models the DMXControlReply message: an outer boxed type carries tag 552 and holds an inner ASN.1
 * SEQUENCE whose only member is a mandatory status. To build one, create the sequence, set Status,
 * then assign the sequence to Value. Each of the two classes keeps its own static prepared data
 * for the coder.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using /* << BinaryNotes */ org.bn.attributes;using /* << BinaryNotes */ org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  

  [global::org.bn.attributes.ASN1BoxedType(Name = "DMXControlReply")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DMXControlReply : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// The SEQUENCE body; IsSet = false declares an ordered sequence rather than a SET.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Sequence(Name = "DMXControlReply", IsSet = false)]
    public class DMXControlReplySequenceType : global::org.bn.coders.IASN1PreparedElement
    {

      private HarIfStatus status_;
      /// <summary>
      /// Mandatory, with no tag added at this member, so its tagging is left to the HarIfStatus
      /// type's own attributes. It starts null until set.
      /// </summary>
      [global::org.bn.attributes.ASN1Element(Name = "status", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  BravaNor.MatrixGUI.BNCoder_v1_15_1.HarIfStatus Status 
      {
          get { return status_;  }
          set { status_ = value;  }
      }


      

      public void initWithDefaults() {
      }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXControlReply.DMXControlReplySequenceType));
      public org.bn.coders.IASN1PreparedElementData PreparedData 
      {
          get { return preparedData; }
      }
        
    }

    /// <summary>
    /// Null after construction, although the element is declared non-optional with tag 552.
    /// </summary>
    private DMXControlReply.DMXControlReplySequenceType val;
    [global::org.bn.attributes.ASN1Element(Name = "DMXControlReply", IsOptional =  false , HasTag =  true, Tag = 552, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  DMXControlReply.DMXControlReplySequenceType Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DMXControlReply()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXControlReply));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
