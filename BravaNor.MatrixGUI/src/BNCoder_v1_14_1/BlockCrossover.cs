/*
 * Carries one crossover block's settings as an ASN.1 value for the BinaryNotes coders. A boxed
 * wrapper holds one Value under application tag 93. The Value is a SEQUENCE of fourteen mandatory
 * elements in this order: CommonBlockProperties; HP and LP pairs of filter design, filter order
 * and frequency; levelIn, gainOut, muteIn and muteOut interleaved; then phaseReverse, bypass and
 * sync. As in the other block wrappers, both classes cache coding metadata in a static field built
 * through CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.ctypes;
using org.bn.coders.der;
using org.bn.coders.aper;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
 [ASN1PreparedElement]
 [ASN1BoxedType (Name = "BlockCrossover")]
 public class BlockCrossover : IASN1PreparedElement {
 
  /// <summary>
  /// Fixed-order SEQUENCE. HP and LP alternate within each kind, and the input and output level and
  /// mute elements interleave, so reordering any of these properties changes the wire layout.
  /// </summary>
  [ASN1Sequence ( Name = "BlockCrossover", IsSet = false )]
   [ASN1PreparedElement]
 public class BlockCrossoverSequenceType : IASN1PreparedElement {
  private CommonBlockProperties commonProperties_ ;
  
  /// <summary>
  /// HP and LP share their types (LstFilterDesignCrossover, LstFilterOrder, LstFrequency), so the
  /// compiler will not catch a value assigned to the wrong side.
  /// </summary>
  private LstFilterDesignCrossover filterDesignHP_ ;
  
  private LstFilterDesignCrossover filterDesignLP_ ;
  
  private LstFilterOrder filterOrderHP_ ;
  
  private LstFilterOrder filterOrderLP_ ;
  
  private LstFrequency frequencyHP_ ;
  
  private LstFrequency frequencyLP_ ;
  
  /// <summary>
  /// levelIn and muteIn are single Level and Mute values, whereas gainOut and muteOut use
  /// Lst-prefixed types. Mute and LstMute are distinct types, so the two mute properties do not
  /// accept each other's values.
  /// </summary>
  private Level levelIn_ ;
  
  private LstGain gainOut_ ;
  
  private Mute muteIn_ ;
  
  private LstMute muteOut_ ;
  
  private LstPhaseReverse phaseReverse_ ;
  
  /// <summary>
  /// bypass here has type LstBypass, unlike BlockAVC, where bypass is a single Bypass.
  /// </summary>
  private LstBypass bypass_ ;
  
  private Sync sync_ ;
  
  [ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CommonBlockProperties CommonProperties {
    get {
    return commonProperties_;
    }
    
    set {
    commonProperties_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "filterDesignHP", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstFilterDesignCrossover FilterDesignHP {
    get {
    return filterDesignHP_;
    }
    
    set {
    filterDesignHP_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "filterDesignLP", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstFilterDesignCrossover FilterDesignLP {
    get {
    return filterDesignLP_;
    }
    
    set {
    filterDesignLP_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "filterOrderHP", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstFilterOrder FilterOrderHP {
    get {
    return filterOrderHP_;
    }
    
    set {
    filterOrderHP_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "filterOrderLP", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstFilterOrder FilterOrderLP {
    get {
    return filterOrderLP_;
    }
    
    set {
    filterOrderLP_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "frequencyHP", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstFrequency FrequencyHP {
    get {
    return frequencyHP_;
    }
    
    set {
    frequencyHP_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "frequencyLP", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstFrequency FrequencyLP {
    get {
    return frequencyLP_;
    }
    
    set {
    frequencyLP_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "levelIn", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Level LevelIn {
    get {
    return levelIn_;
    }
    
    set {
    levelIn_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "gainOut", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstGain GainOut {
    get {
    return gainOut_;
    }
    
    set {
    gainOut_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "muteIn", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Mute MuteIn {
    get {
    return muteIn_;
    }
    
    set {
    muteIn_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "muteOut", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstMute MuteOut {
    get {
    return muteOut_;
    }
    
    set {
    muteOut_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "phaseReverse", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstPhaseReverse PhaseReverse {
    get {
    return phaseReverse_;
    }
    
    set {
    phaseReverse_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstBypass Bypass {
    get {
    return bypass_;
    }
    
    set {
    bypass_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "sync", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Sync Sync {
    get {
    return sync_;
    }
    
    set {
    sync_ = value;
    }
    
  }
  
    /// <summary>
    /// Empty, because none of the fourteen elements declares a default.
    /// </summary>
    public void initWithDefaults() {
    }
     public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
     }
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
   }
  private BlockCrossoverSequenceType val ;

  /// <summary>
  /// Application class 64 with number 93. Because 93 exceeds 30, BER or DER still uses long form,
  /// but 93 fits in one base-128 octet, 0x5D, after the first identifier octet.
  /// </summary>
  [ASN1Element ( Name = "BlockCrossover", IsOptional =  false , HasTag =  true, Tag = 93, TagClass = 64 , HasDefaultValue =  false )]
  public BlockCrossoverSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  public BlockCrossover () {
  }
  
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
 }
}
