/*
 * Describes the encodable form of a dynamics block for the BinaryNotes ASN.1 coder. An outer boxed
 * class carries the application tag and wraps one inner SEQUENCE of fourteen required elements.
 * The sequence reuses a few element types for several values: two Ratio fields and four Threshold
 * fields. Because of that, the coder can tell them apart only by where they sit in the sequence.
 * Callers must set every property on the inner object and assign it to Value before encoding.
 * Decoding fills the same properties in the same order.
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
  [ASN1BoxedType (Name = "BlockDynamics")]
  public class BlockDynamics : IASN1PreparedElement {
    
    private BlockDynamicsSequenceType val;

    /// <summary>
    /// Application tag 96 identifies a dynamics record on the wire. It must differ from every other
    /// block type's tag and stay fixed for data already written.
    /// </summary>
    [ASN1Element (Name = "BlockDynamics", IsOptional =  false , HasTag =  true, Tag = 96, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockDynamicsSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockDynamics () {
    }


    /// <summary>
    /// Does nothing because none of the fourteen elements has a default value; all properties stay
    /// null until assigned.
    /// </summary>
    public void initWithDefaults() {
    }

    /// <summary>
    /// One metadata object for the whole type, created at type initialisation from the shared coder
    /// factory and handed out by every instance's PreparedData.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    /// <summary>
    /// A SEQUENCE, not a SET: element order is significant, so adding, removing or reordering
    /// properties changes the encoding.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockDynamics", IsSet = false)]
    public class BlockDynamicsSequenceType : IASN1PreparedElement {
      
      private CommonBlockProperties commonProperties_;
      private Attack attack_;
      private Bypass bypass_;
      private DynamicsGain dynamicsGain_;
      private LookAhead lookAhead_;
      /// <summary>
      /// ratioCompressor and ratioExpander share the Ratio type. Swapping their declarations would
      /// silently swap their values on decode rather than fail.
      /// </summary>
      private Ratio ratioCompressor_;
      private Ratio ratioExpander_;
      private Release release_;
      private RMSWindow rmsWindow_;
      /// <summary>
      /// The four thresholds (compressor, expander, limiter, noise gate) all use Threshold. Only
      /// their order keeps them apart, so keep this sequence as it is.
      /// </summary>
      private Threshold thresholdCompressor_;
      private Threshold thresholdExpander_;
      private Threshold thresholdLimiter_;
      private Threshold thresholdNoiseGate_;
      /// <summary>
      /// dynamicsLink is the last element. Any new element placed before it shifts its position and
      /// breaks decoding of older data.
      /// </summary>
      private DynamicsLink dynamicsLink_;

      /// <summary>
      /// commonProperties comes first here, as it does in every block record shown alongside this
      /// one.
      /// </summary>
      [ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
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

      [ASN1Element (Name = "dynamicsGain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public DynamicsGain DynamicsGain {
        get { return dynamicsGain_; }
        set { dynamicsGain_ = value; }
      }

      [ASN1Element (Name = "lookAhead", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public LookAhead LookAhead {
        get { return lookAhead_; }
        set { lookAhead_ = value; }
      }

      [ASN1Element (Name = "ratioCompressor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Ratio RatioCompressor {
        get { return ratioCompressor_; }
        set { ratioCompressor_ = value; }
      }

      [ASN1Element (Name = "ratioExpander", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Ratio RatioExpander {
        get { return ratioExpander_; }
        set { ratioExpander_ = value; }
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

      [ASN1Element (Name = "thresholdCompressor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Threshold ThresholdCompressor {
        get { return thresholdCompressor_; }
        set { thresholdCompressor_ = value; }
      }

      [ASN1Element (Name = "thresholdExpander", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Threshold ThresholdExpander {
        get { return thresholdExpander_; }
        set { thresholdExpander_ = value; }
      }

      [ASN1Element (Name = "thresholdLimiter", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Threshold ThresholdLimiter {
        get { return thresholdLimiter_; }
        set { thresholdLimiter_ = value; }
      }

      [ASN1Element (Name = "thresholdNoiseGate", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Threshold ThresholdNoiseGate {
        get { return thresholdNoiseGate_; }
        set { thresholdNoiseGate_ = value; }
      }

      [ASN1Element (Name = "dynamicsLink", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public DynamicsLink DynamicsLink {
        get { return dynamicsLink_; }
        set { dynamicsLink_ = value; }
      }

      public void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
