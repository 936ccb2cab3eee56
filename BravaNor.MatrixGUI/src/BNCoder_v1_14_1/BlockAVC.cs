/*
 * Holds one block's settings as an ASN.1 value for the BinaryNotes coders. The outer boxed class
 * carries a single tagged Value. That Value is a nested SEQUENCE of ten mandatory elements,
 * starting with the shared CommonBlockProperties. Encoding goes from the wrapper's application tag
 * into the sequence and then through each element property; decoding fills the same properties
 * back in. Both classes keep their coding metadata in a static PreparedData field, built once per
 * type through the CoderFactory singleton.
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
 [ASN1BoxedType (Name = "BlockAVC")]
 public class BlockAVC : IASN1PreparedElement {
 
  /// <summary>
  /// IsSet is false, so this is a SEQUENCE. Its elements go on the wire in one fixed order, and the
  /// decoder expects them in that same order, so keep the property order in step with the schema.
  /// </summary>
  [ASN1Sequence ( Name = "BlockAVC", IsSet = false )]
   [ASN1PreparedElement]
 public class BlockAVCSequenceType : IASN1PreparedElement {
  /// <summary>
  /// Every element is declared with IsOptional false and no default. Nothing in this class assigns
  /// a field, though, so each one stays null until a caller or the decoder sets it.
  /// </summary>
  private CommonBlockProperties commonProperties_ ;
  
  private AvcThreshold gapThreshold_ ;
  
  private AvcDuration gapDuration_ ;
  
  private AvcRatio ratioavc_ ;
  
  private AvcGainMin gainMin_ ;
  
  private AvcGainMax gainMax_ ;
  
  private AvcFadetime fadetime_ ;
  
  private AvcGapLevelRef gapLevelRef_ ;
  
  private Bypass bypass_ ;
  
  private AvcGapLevelMeasured gapLevelMeasured_ ;
  
  [ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CommonBlockProperties CommonProperties {
    get {
    return commonProperties_;
    }
    
    set {
    commonProperties_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "gapThreshold", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcThreshold GapThreshold {
    get {
    return gapThreshold_;
    }
    
    set {
    gapThreshold_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "gapDuration", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcDuration GapDuration {
    get {
    return gapDuration_;
    }
    
    set {
    gapDuration_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "ratioavc", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcRatio Ratioavc {
    get {
    return ratioavc_;
    }
    
    set {
    ratioavc_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "gainMin", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcGainMin GainMin {
    get {
    return gainMin_;
    }
    
    set {
    gainMin_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "gainMax", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcGainMax GainMax {
    get {
    return gainMax_;
    }
    
    set {
    gainMax_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "fadetime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcFadetime Fadetime {
    get {
    return fadetime_;
    }
    
    set {
    fadetime_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "gapLevelRef", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcGapLevelRef GapLevelRef {
    get {
    return gapLevelRef_;
    }
    
    set {
    gapLevelRef_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Bypass Bypass {
    get {
    return bypass_;
    }
    
    set {
    bypass_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "gapLevelMeasured", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public AvcGapLevelMeasured GapLevelMeasured {
    get {
    return gapLevelMeasured_;
    }
    
    set {
    gapLevelMeasured_ = value;
    }
    
  }
  
    /// <summary>
    /// Empty because no element declares a default value, so there is nothing to fill in.
    /// </summary>
    public void initWithDefaults() {
    }
     public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
     }
       /// <summary>
       /// The metadata is built once, no later than the first read of PreparedData. If the factory
       /// call throws, the type fails to initialize, and every later use of it throws as well.
       /// </summary>
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVCSequenceType));
   }
  private BlockAVCSequenceType val ;

  /// <summary>
  /// TagClass 64 is the ASN.1 application class (0x40 in a BER identifier octet). Tag 581 is above
  /// 30, so BER and DER write it in long form after the first identifier octet. Since 581 = 4*128 +
  /// 69, that gives the base-128 octets 0x84 and 0x45.
  /// </summary>
  [ASN1Element ( Name = "BlockAVC", IsOptional =  false , HasTag =  true, Tag = 581, TagClass = 64 , HasDefaultValue =  false )]
  public BlockAVCSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  public BlockAVC () {
  }
  
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVC));
 }
}
