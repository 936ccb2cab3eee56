/*
 * Describes an automatic-mixer block as a tagged ASN.1 box (tag 92, class 64) around a
 * twelve-component SEQUENCE. The nested BlockAutoMixerSequenceType carries common properties
 * first, then eleven mixer settings; three of them (thresholdSensing, priority and inputEnabled)
 * use Lst-prefixed types. The outer BlockAutoMixer only holds that sequence in Value and supplies
 * the tag. Each type builds its prepared element data once, through the CoderFactory singleton,
 * during type initialization, and shares it across instances through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "BlockAutoMixer")]
  public class BlockAutoMixer : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// Value stays null until a sequence is assigned.
    /// </summary>
    public BlockAutoMixer () {

    }
    private BlockAutoMixerSequenceType val;
    /// <summary>
    /// Tag 92 sits on this box. The twelve inner components are untagged and are identified by
    /// their order.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BlockAutoMixer", IsOptional=  false , HasTag=  true, Tag=92, TagClass= 64, HasDefaultValue=  false )]    public  BlockAutoMixerSequenceType  Value {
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
    /// Initialized once per type. Every BlockAutoMixer instance returns this same object.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));

    /// <summary>
    /// An ordered ASN.1 SEQUENCE (IsSet=false) named after its box. Its components are encoded in
    /// the order in which they are declared.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Sequence( Name = "BlockAutoMixer", IsSet=false )]
    public class BlockAutoMixerSequenceType : global::org.bn.coders.IASN1PreparedElement {
      /// <summary>
      /// All twelve components are mandatory with no default. Each field begins null because
      /// neither construction nor initWithDefaults assigns it.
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
      
      /// <summary>
      /// The property is called ThresholdSensing, but its type is LstThreshold, not the Threshold
      /// type that the auto-level block uses.
      /// </summary>
      private  LstThreshold thresholdSensing_ ;
      [global::org.bn.attributes.ASN1Element( Name = "thresholdSensing", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LstThreshold ThresholdSensing {
        get {
          return thresholdSensing_;
        }
        set {
          thresholdSensing_ = value;
        }
      }
      
      /// <summary>
      /// lastMic and maxNoM are stored as given. No check or link between them exists in this
      /// class.
      /// </summary>
      private  LastMic lastMic_ ;
      [global::org.bn.attributes.ASN1Element( Name = "lastMic", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LastMic LastMic {
        get {
          return lastMic_;
        }
        set {
          lastMic_ = value;
        }
      }
      
      private  MaxNoM maxNoM_ ;
      [global::org.bn.attributes.ASN1Element( Name = "maxNoM", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public MaxNoM MaxNoM {
        get {
          return maxNoM_;
        }
        set {
          maxNoM_ = value;
        }
      }
      
      /// <summary>
      /// The priority component uses LstPriority, one of the three Lst-prefixed types in this
      /// sequence.
      /// </summary>
      private  LstPriority priority_ ;
      [global::org.bn.attributes.ASN1Element( Name = "priority", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LstPriority Priority {
        get {
          return priority_;
        }
        set {
          priority_ = value;
        }
      }
      
      private  HoldTime holdTime_ ;
      [global::org.bn.attributes.ASN1Element( Name = "holdTime", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public HoldTime HoldTime {
        get {
          return holdTime_;
        }
        set {
          holdTime_ = value;
        }
      }
      
      /// <summary>
      /// inputEnabled uses LstInputEnabled. It is mandatory like the rest, so it must be present in
      /// every encoded block.
      /// </summary>
      private  LstInputEnabled inputEnabled_ ;
      [global::org.bn.attributes.ASN1Element( Name = "inputEnabled", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LstInputEnabled InputEnabled {
        get {
          return inputEnabled_;
        }
        set {
          inputEnabled_ = value;
        }
      }
      
      private  LevelDecay levelDecay_ ;
      [global::org.bn.attributes.ASN1Element( Name = "levelDecay", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LevelDecay LevelDecay {
        get {
          return levelDecay_;
        }
        set {
          levelDecay_ = value;
        }
      }
      
      private  DecisionSecurity decisionSecurity_ ;
      [global::org.bn.attributes.ASN1Element( Name = "decisionSecurity", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public DecisionSecurity DecisionSecurity {
        get {
          return decisionSecurity_;
        }
        set {
          decisionSecurity_ = value;
        }
      }
      
      /// <summary>
      /// maxOffset, maxDeriv and maxCurv are the last three components, in that order, each with
      /// its own type.
      /// </summary>
      private  MaxOffset maxOffset_ ;
      [global::org.bn.attributes.ASN1Element( Name = "maxOffset", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public MaxOffset MaxOffset {
        get {
          return maxOffset_;
        }
        set {
          maxOffset_ = value;
        }
      }
      
      private  MaxDeriv maxDeriv_ ;
      [global::org.bn.attributes.ASN1Element( Name = "maxDeriv", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public MaxDeriv MaxDeriv {
        get {
          return maxDeriv_;
        }
        set {
          maxDeriv_ = value;
        }
      }
      
      private  MaxCurv maxCurv_ ;
      [global::org.bn.attributes.ASN1Element( Name = "maxCurv", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public MaxCurv MaxCurv {
        get {
          return maxCurv_;
        }
        set {
          maxCurv_ = value;
        }
      }
      
      /// <summary>
      /// Empty, so all twelve components must be assigned by the caller.
      /// </summary>
      public void initWithDefaults() {
        
      }
      
      public global::org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      
      /// <summary>
      /// The nested sequence's own static metadata, separate from the box's.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
    }
  }
}
