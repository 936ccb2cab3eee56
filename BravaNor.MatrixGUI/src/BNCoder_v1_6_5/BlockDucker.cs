/*
 * Describes the encodable form of a ducker block for the BinaryNotes ASN.1 coder. An outer boxed
 * class tags the record and holds one inner SEQUENCE of nine required elements, including the
 * shared common block properties, thresholds and timing values. Callers fill every property of the
 * inner object and assign it to Value before encoding. On decoding, the coder creates the inner
 * object and fills it in the same element order.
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
  [ASN1BoxedType (Name = "BlockDucker")]
  public class BlockDucker : IASN1PreparedElement {
    
    private BlockDuckerSequenceType val;

    /// <summary>
    /// Application tag 95 selects this record type when the coder meets it on the wire. The sibling
    /// block types use other numbers, so the value must stay unique and unchanged.
    /// </summary>
    [ASN1Element (Name = "BlockDucker", IsOptional =  false , HasTag =  true, Tag = 95, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockDuckerSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockDucker () {
    }


    /// <summary>
    /// Left empty because no element declares a default value, so a new object keeps every property
    /// null until it is set.
    /// </summary>
    public void initWithDefaults() {
    }

    /// <summary>
    /// Computed once for the type through the coder factory singleton and shared by all instances;
    /// the coder reads it instead of reflecting over the attributes again.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    /// <summary>
    /// As a SEQUENCE, the nine elements are coded in declaration order, so moving a property
    /// changes the layout and breaks existing data.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockDucker", IsSet = false)]
    public class BlockDuckerSequenceType : IASN1PreparedElement {
      
      private CommonBlockProperties commonProperties_;
      /// <summary>
      /// rangeDucker reuses the Threshold type, so it is coded exactly like thresholdDucker; the
      /// two values are told apart only by their position in the sequence.
      /// </summary>
      private Threshold rangeDucker_;
      private Threshold thresholdDucker_;
      private Attack attack_;
      private Bypass bypass_;
      private LookAhead lookAhead_;
      private Release release_;
      private RMSWindow rmsWindow_;
      private HoldTime holdTime_;

      [ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
      }

      [ASN1Element (Name = "rangeDucker", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Threshold RangeDucker {
        get { return rangeDucker_; }
        set { rangeDucker_ = value; }
      }

      [ASN1Element (Name = "thresholdDucker", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Threshold ThresholdDucker {
        get { return thresholdDucker_; }
        set { thresholdDucker_ = value; }
      }

      [ASN1Element (Name = "attack", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Attack Attack {
        get { return attack_; }
        set { attack_ = value; }
      }

      [ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Bypass Bypass {
        get { return bypass_; }
        set { bypass_ = value; }
      }

      [ASN1Element (Name = "lookAhead", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public LookAhead LookAhead {
        get { return lookAhead_; }
        set { lookAhead_ = value; }
      }

      [ASN1Element (Name = "release", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Release Release {
        get { return release_; }
        set { release_ = value; }
      }

      [ASN1Element (Name = "rmsWindow", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public RMSWindow RmsWindow {
        get { return rmsWindow_; }
        set { rmsWindow_ = value; }
      }

      [ASN1Element (Name = "holdTime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public HoldTime HoldTime {
        get { return holdTime_; }
        set { holdTime_ = value; }
      }

      public void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
