/*
 * Describes one block as a tagged ASN.1 box (tag 94, class 64) around a five-component SEQUENCE:
 * common properties, delay, upsampling factor, filter length and bypass. The outer BlockAudioDelay
 * holds one BlockAudioDelaySequenceType in Value, and only the outer type carries the tag. Each of
 * the two types builds its own prepared element data once, when the type is initialized, through
 * the CoderFactory singleton, and returns it from PreparedData. A caller fills the nested
 * sequence, assigns it to Value, and hands the outer object to the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "BlockAudioDelay")]
  public class BlockAudioDelay : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// Leaves Value null. initWithDefaults adds nothing, so a new instance has no sequence until
    /// one is assigned.
    /// </summary>
    public BlockAudioDelay () {

    }
    private BlockAudioDelaySequenceType val;
    /// <summary>
    /// The tag sits on this outer box. The components inside the sequence are all untagged
    /// (HasTag=false), so tag 94 is what marks the whole block.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BlockAudioDelay", IsOptional=  false , HasTag=  true, Tag=94, TagClass= 64, HasDefaultValue=  false )]    public  BlockAudioDelaySequenceType  Value {
      get { return val;  }
      set {  val = value;  }
    }

    public void initWithDefaults() {

    }

    public global::org.bn.coders.IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
    }

    /// <summary>
    /// A static initializer runs once per type. If CoderFactory fails here, the failure shows up as
    /// a TypeInitializationException the first time the type is used.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));

    /// <summary>
    /// IsSet=false makes this an ASN.1 SEQUENCE, whose components come in a fixed order. Reordering
    /// the properties below can therefore change the encoding. It reuses the outer name
    /// BlockAudioDelay.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Sequence( Name = "BlockAudioDelay", IsSet=false )]
    public class BlockAudioDelaySequenceType : global::org.bn.coders.IASN1PreparedElement {
      /// <summary>
      /// All five components are mandatory with no default value. Neither the implicit constructor
      /// nor initWithDefaults sets them, so each starts out null.
      /// </summary>
      private  CommonBlockProperties commonProperties_ ;
      [global::org.bn.attributes.ASN1Element( Name = "commonProperties", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CommonBlockProperties CommonProperties {
        get {
          return commonProperties_;
        }
        set {
          commonProperties_ = value;
        }
      }
      
      private  Delay delay_ ;
      [global::org.bn.attributes.ASN1Element( Name = "delay", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Delay Delay {
        get {
          return delay_;
        }
        set {
          delay_ = value;
        }
      }
      
      private  UpsamplingFactor upsamplingFactor_ ;
      [global::org.bn.attributes.ASN1Element( Name = "upsamplingFactor", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public UpsamplingFactor UpsamplingFactor {
        get {
          return upsamplingFactor_;
        }
        set {
          upsamplingFactor_ = value;
        }
      }
      
      private  FilterLength filterLength_ ;
      [global::org.bn.attributes.ASN1Element( Name = "filterLength", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public FilterLength FilterLength {
        get {
          return filterLength_;
        }
        set {
          filterLength_ = value;
        }
      }
      
      private  Bypass bypass_ ;
      [global::org.bn.attributes.ASN1Element( Name = "bypass", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Bypass Bypass {
        get {
          return bypass_;
        }
        set {
          bypass_ = value;
        }
      }
      
      /// <summary>
      /// Empty, so calling it leaves every component unchanged. No defaults are supplied on this
      /// side.
      /// </summary>
      public void initWithDefaults() {
        
      }
      
      public global::org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      
      /// <summary>
      /// This metadata belongs to the nested type, is built from its own attributes, and is
      /// separate from the outer box's metadata.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
    }
  }
}
