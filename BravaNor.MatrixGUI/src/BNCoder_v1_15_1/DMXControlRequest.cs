/*
 * Models the DMXControlRequest message as a boxed type with tag 551 around an inner SEQUENCE of
 * four members: an Enable flag, an optional listen block, the DMXValues bytes and a fade time.
 * Callers fill the sequence's properties and then assign the sequence to Value. Only the listen
 * block is optional. Its presence is tracked by a flag that the ListenBlock setter raises and that
 * isListenBlockPresent exposes.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using /* << BinaryNotes */ org.bn.attributes;using /* << BinaryNotes */ org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  

  [global::org.bn.attributes.ASN1BoxedType(Name = "DMXControlRequest")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DMXControlRequest : global::org.bn.coders.IASN1PreparedElement
  {
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Sequence(Name = "DMXControlRequest", IsSet = false)]
    public class DMXControlRequestSequenceType : global::org.bn.coders.IASN1PreparedElement
    {

      private Enable controlEnable_;
      /// <summary>
      /// Mandatory and null until set. No tag is added at this member, so the Enable type's own
      /// attributes, with tag 546, decide how it is tagged.
      /// </summary>
      [global::org.bn.attributes.ASN1Element(Name = "controlEnable", IsOptional = 
                            false, HasTag = false, HasDefaultValue = false)]
      public  BravaNor.MatrixGUI.BNCoder_v1_15_1.Enable ControlEnable 
      {
          get { return controlEnable_;  }
          set { controlEnable_ = value;  }
      }


      private BlockParamID listenBlock_;
      /// <summary>
      /// The only optional member; leaving it unassigned keeps listenBlock_present false.
      /// </summary>
      [global::org.bn.attributes.ASN1Element(Name = "listenBlock", IsOptional = 
                            true, HasTag = false, HasDefaultValue = false)]
      public  BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockParamID ListenBlock 
      {
          get { return listenBlock_;  }
          // Any assignment, null included, sets the presence flag to true. Nothing in this class
          // sets it back to false.
          set { listenBlock_ = value; listenBlock_present = true; }
      }

    private bool listenBlock_present = false;

    /// <summary>
    /// Reports whether ListenBlock has been assigned, not whether it holds a non-null value.
    /// </summary>
    public bool isListenBlockPresent() {
        return (this.listenBlock_present == true);
    }


      private DMXValues values_;
      /// <summary>
      /// Mandatory DMXValues wrapper; that type's size constraint limits its bytes to 512 octets.
      /// </summary>
      [global::org.bn.attributes.ASN1Element(Name = "values", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXValues Values 
      {
          get { return values_;  }
          set { values_ = value;  }
      }


      private long fadetime_;
      /// <summary>
      /// A plain INTEGER with no tag and no range, unlike the separately tagged DMXFadetime type.
      /// It defaults to 0.
      /// </summary>
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "fadetime", IsOptional = 
                            false, HasTag = false, HasDefaultValue = false)]
      public  long Fadetime 
      {
          get { return fadetime_;  }
          set { fadetime_ = value; }
      }

      

      
      public void initWithDefaults() {
      }
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXControlRequest.DMXControlRequestSequenceType));
      public org.bn.coders.IASN1PreparedElementData PreparedData 
      {
          get { return preparedData; }
      }
        
    }

    /// <summary>
    /// Null until a DMXControlRequestSequenceType is assigned.
    /// </summary>
    private DMXControlRequest.DMXControlRequestSequenceType val;
    [global::org.bn.attributes.ASN1Element(Name = "DMXControlRequest", IsOptional =  false , HasTag =  true, Tag = 551, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  DMXControlRequest.DMXControlRequestSequenceType Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DMXControlRequest()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXControlRequest));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
