/*
 * Holds one block's FIR and IIR settings as an ASN.1 value for the BinaryNotes coders. A boxed
 * wrapper carries a single Value under application tag 591. That Value is a SEQUENCE of seven
 * mandatory elements, in this order: CommonBlockProperties, then bypass and minPhase, then the two
 * counts, then the Mx-typed tap and section data.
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
 [ASN1BoxedType (Name = "BlockDiracLive")]
 public class BlockDiracLive : IASN1PreparedElement {
 
   [ASN1PreparedElement]
  [ASN1Sequence ( Name = "BlockDiracLive", IsSet = false )]
 public class BlockDiracLiveSequenceType : IASN1PreparedElement {
  private CommonBlockProperties commonProperties_ ;
  
  private LstBypass bypass_ ;
  
  private LstMinPhase minPhase_ ;
  
  /// <summary>
  /// The tap and section counts are stored independently of firTaps and iirSections. This class
  /// links them in no way, so keeping counts and data consistent falls to the code that fills them.
  /// </summary>
  private LstFIRTapsCount firTapsCount_ ;
  
  private LstIIRSectCount iirSectCount_ ;
  
  private MxFIRTaps firTaps_ ;
  
  private MxIIRSections iirSections_ ;
  
  [ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CommonBlockProperties CommonProperties {
    get {
    return commonProperties_;
    }
    
    set {
    commonProperties_ = value;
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
  

  [ASN1Element ( Name = "minPhase", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstMinPhase MinPhase {
    get {
    return minPhase_;
    }
    
    set {
    minPhase_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "firTapsCount", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstFIRTapsCount FirTapsCount {
    get {
    return firTapsCount_;
    }
    
    set {
    firTapsCount_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "iirSectCount", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstIIRSectCount IirSectCount {
    get {
    return iirSectCount_;
    }
    
    set {
    iirSectCount_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "firTaps", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public MxFIRTaps FirTaps {
    get {
    return firTaps_;
    }
    
    set {
    firTaps_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "iirSections", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public MxIIRSections IirSections {
    get {
    return iirSections_;
    }
    
    set {
    iirSections_ = value;
    }
    
  }
  
    /// <summary>
    /// Empty, because no element declares a default, so nothing is pre-filled.
    /// </summary>
    public void initWithDefaults() {
    }
     public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
     }
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDiracLiveSequenceType));
   }
  private BlockDiracLiveSequenceType val ;

  /// <summary>
  /// Application class 64, number 591 = 4*128 + 79. BER or DER therefore writes the long-form
  /// octets 0x84 0x4F after the first identifier octet, and a decoder picks out this block by that
  /// number.
  /// </summary>
  [ASN1Element ( Name = "BlockDiracLive", IsOptional =  false , HasTag =  true, Tag = 591, TagClass = 64 , HasDefaultValue =  false )]
  public BlockDiracLiveSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  /// <summary>
  /// Value is null after construction, so reading Value.FirTaps before assigning or decoding throws
  /// NullReferenceException.
  /// </summary>
  public BlockDiracLive () {
  }
  
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    /// <summary>
    /// Metadata for the outer wrapper only; the nested sequence builds its own separately.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDiracLive));
 }
}
