/*
 * Describes the encodable form of a flip-flop block for the BinaryNotes ASN.1 coder. An outer
 * boxed class with an application tag wraps an inner SEQUENCE of two required elements, the common
 * block properties and the flip-flop state. Both must be set and the inner object assigned to
 * Value before encoding.
 */
#region Using directives



using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

#endregion

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "BlockFlipflop")]
  public class BlockFlipflop : IASN1PreparedElement {
    
    private BlockFlipflopSequenceType val;

    /// <summary>
    /// Application tag 399 is what the coder matches to recognise this record. Keep it unique and
    /// unchanged.
    /// </summary>
    [ASN1Element (Name = "BlockFlipflop", IsOptional =  false , HasTag =  true, Tag = 399, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockFlipflopSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockFlipflop () {
    }


    public void initWithDefaults() {
    }

    /// <summary>
    /// Per-type metadata created once from the coder factory and returned by every instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockFlipflop", IsSet = false)]
    public class BlockFlipflopSequenceType : IASN1PreparedElement {
      
      private CommonBlockProperties commonProperties_;
      /// <summary>
      /// flipflopState follows commonProperties in the SEQUENCE, and the two must keep that order.
      /// </summary>
      private FlipflopState flipflopState_;

      [ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
      }

      [ASN1Element (Name = "flipflopState", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public FlipflopState FlipflopState {
        get { return flipflopState_; }
        set { flipflopState_ = value; }
      }

      public void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
