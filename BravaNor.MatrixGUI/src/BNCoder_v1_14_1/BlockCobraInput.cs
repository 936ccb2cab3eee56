/*
 * Describes one block's rx-prefixed elements as an ASN.1 value for the BinaryNotes coders. The
 * outer boxed class exposes a single Value under application tag 530. That Value is a SEQUENCE of
 * eight mandatory elements, with CommonBlockProperties first. It shares CobraBundleNumber,
 * LstCobraSubMap, LstCobraSubFormat and CobraDropouts with BlockCobraOutput's sequence, where the
 * matching elements carry a tx prefix instead.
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
 [ASN1BoxedType (Name = "BlockCobraInput")]
 public class BlockCobraInput : IASN1PreparedElement {
 
   [ASN1PreparedElement]
  [ASN1Sequence ( Name = "BlockCobraInput", IsSet = false )]
 public class BlockCobraInputSequenceType : IASN1PreparedElement {
  /// <summary>
  /// No field is assigned in this class, so all eight start null even though none is optional.
  /// </summary>
  private CommonBlockProperties commonProperties_ ;
  
  private CobraRxMinDelay rxMinDelay_ ;
  
  private CobraBundleNumber rxBundleNumber_ ;
  
  private LstCobraSubMap rxSubMap_ ;
  
  private CobraRxStatus rxStatus_ ;
  
  private CobraDropouts rxDropouts_ ;
  
  private CobraRxDelay rxDelay_ ;
  
  private LstCobraSubFormat rxSubFormat_ ;
  
  [ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CommonBlockProperties CommonProperties {
    get {
    return commonProperties_;
    }
    
    set {
    commonProperties_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "rxMinDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraRxMinDelay RxMinDelay {
    get {
    return rxMinDelay_;
    }
    
    set {
    rxMinDelay_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "rxBundleNumber", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraBundleNumber RxBundleNumber {
    get {
    return rxBundleNumber_;
    }
    
    set {
    rxBundleNumber_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "rxSubMap", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstCobraSubMap RxSubMap {
    get {
    return rxSubMap_;
    }
    
    set {
    rxSubMap_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "rxStatus", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraRxStatus RxStatus {
    get {
    return rxStatus_;
    }
    
    set {
    rxStatus_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "rxDropouts", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraDropouts RxDropouts {
    get {
    return rxDropouts_;
    }
    
    set {
    rxDropouts_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "rxDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraRxDelay RxDelay {
    get {
    return rxDelay_;
    }
    
    set {
    rxDelay_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "rxSubFormat", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstCobraSubFormat RxSubFormat {
    get {
    return rxSubFormat_;
    }
    
    set {
    rxSubFormat_ = value;
    }
    
  }
  
    public void initWithDefaults() {
    }
     public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
     }
       /// <summary>
       /// Per-type metadata, created once for the nested sequence. The outer wrapper keeps its own
       /// separate copy.
       /// </summary>
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInputSequenceType));
   }
  private BlockCobraInputSequenceType val ;

  /// <summary>
  /// Application-class tag (TagClass 64) with number 530. BER or DER needs long form for it: 530 =
  /// 4*128 + 18, which gives octets 0x84 0x12 after the first identifier octet. Decoding matches on
  /// this number, so data written under another number will not be read as this block.
  /// </summary>
  [ASN1Element ( Name = "BlockCobraInput", IsOptional =  false , HasTag =  true, Tag = 530, TagClass = 64 , HasDefaultValue =  false )]
  public BlockCobraInputSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  public BlockCobraInput () {
  }
  
  /// <summary>
  /// Nothing to set here, because no element carries a default value.
  /// </summary>
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput));
 }
}
