/*
 * Wraps one block's voltage and level bounds as an ASN.1 value for the BinaryNotes coders. A boxed
 * class carries a single Value under application tag 216. That Value is a five-element SEQUENCE:
 * CommonBlockProperties first, then voltageMin and voltageMax, then levelMin and levelMax, in that
 * order.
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
 [ASN1BoxedType (Name = "BlockControlInput")]
 public class BlockControlInput : IASN1PreparedElement {
 
  [ASN1Sequence ( Name = "BlockControlInput", IsSet = false )]
   [ASN1PreparedElement]
 public class BlockControlInputSequenceType : IASN1PreparedElement {
  private CommonBlockProperties commonProperties_ ;
  
  /// <summary>
  /// Min and max share the Voltage type and are stored without any comparison, as are levelMin and
  /// levelMax. Any ordering between each min and max is left to the code that sets them.
  /// </summary>
  private Voltage voltageMin_ ;
  
  private Voltage voltageMax_ ;
  
  private Level levelMin_ ;
  
  private Level levelMax_ ;
  
  [ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CommonBlockProperties CommonProperties {
    get {
    return commonProperties_;
    }
    
    set {
    commonProperties_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "voltageMin", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Voltage VoltageMin {
    get {
    return voltageMin_;
    }
    
    set {
    voltageMin_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "voltageMax", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Voltage VoltageMax {
    get {
    return voltageMax_;
    }
    
    set {
    voltageMax_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "levelMin", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Level LevelMin {
    get {
    return levelMin_;
    }
    
    set {
    levelMin_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "levelMax", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public Level LevelMax {
    get {
    return levelMax_;
    }
    
    set {
    levelMax_ = value;
    }
    
  }
  
    /// <summary>
    /// Empty, because no element has a default value.
    /// </summary>
    public void initWithDefaults() {
    }
     public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
     }
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
   }
  private BlockControlInputSequenceType val ;

  /// <summary>
  /// Application class 64 with number 216. Since 216 = 1*128 + 88, BER or DER writes the long-form
  /// octets 0x81 0x58 after the first identifier octet.
  /// </summary>
  [ASN1Element ( Name = "BlockControlInput", IsOptional =  false , HasTag =  true, Tag = 216, TagClass = 64 , HasDefaultValue =  false )]
  public BlockControlInputSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  public BlockControlInput () {
  }
  
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    /// <summary>
    /// Metadata cache for the outer wrapper. It is separate from the nested sequence's cache and
    /// built once per type.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
 }
}
