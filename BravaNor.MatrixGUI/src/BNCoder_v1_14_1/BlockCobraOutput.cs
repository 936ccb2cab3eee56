/*
 * Models one block's tx-prefixed elements as an ASN.1 value for the BinaryNotes coders. A boxed
 * wrapper holds a single Value under application tag 531. That Value is a SEQUENCE of nine
 * mandatory elements, led by CommonBlockProperties. Its bundle number, sub map, sub format and
 * dropouts use the same types as BlockCobraInput's rx elements, so values of those types can be
 * assigned across the two sequences. Each of the two classes caches its coding metadata in a
 * static field built through CoderFactory.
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
 [ASN1BoxedType (Name = "BlockCobraOutput")]
 public class BlockCobraOutput : IASN1PreparedElement {
 
   [ASN1PreparedElement]
  [ASN1Sequence ( Name = "BlockCobraOutput", IsSet = false )]
 public class BlockCobraOutputSequenceType : IASN1PreparedElement {
  /// <summary>
  /// All nine fields start null, and nothing in this class fills them, even though each element is
  /// mandatory.
  /// </summary>
  private CommonBlockProperties commonProperties_ ;
  
  private CobraBundleNumber txBundleNumber_ ;
  
  private CobraTxSubCount txSubCount_ ;
  
  private CobraTxUnicastMode txUnicastMode_ ;
  
  private CobraTxMaxUnicast txMaxUnicast_ ;
  
  private LstCobraSubMap txSubMap_ ;
  
  private LstCobraSubFormat txSubFormat_ ;
  
  private CobraDropouts txDropouts_ ;
  
  private CobraTxReceivers txReceivers_ ;
  
  [ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CommonBlockProperties CommonProperties {
    get {
    return commonProperties_;
    }
    
    set {
    commonProperties_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txBundleNumber", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraBundleNumber TxBundleNumber {
    get {
    return txBundleNumber_;
    }
    
    set {
    txBundleNumber_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txSubCount", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraTxSubCount TxSubCount {
    get {
    return txSubCount_;
    }
    
    set {
    txSubCount_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txUnicastMode", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraTxUnicastMode TxUnicastMode {
    get {
    return txUnicastMode_;
    }
    
    set {
    txUnicastMode_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txMaxUnicast", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraTxMaxUnicast TxMaxUnicast {
    get {
    return txMaxUnicast_;
    }
    
    set {
    txMaxUnicast_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txSubMap", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstCobraSubMap TxSubMap {
    get {
    return txSubMap_;
    }
    
    set {
    txSubMap_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txSubFormat", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public LstCobraSubFormat TxSubFormat {
    get {
    return txSubFormat_;
    }
    
    set {
    txSubFormat_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txDropouts", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraDropouts TxDropouts {
    get {
    return txDropouts_;
    }
    
    set {
    txDropouts_ = value;
    }
    
  }
  

  [ASN1Element ( Name = "txReceivers", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CobraTxReceivers TxReceivers {
    get {
    return txReceivers_;
    }
    
    set {
    txReceivers_ = value;
    }
    
  }
  
    public void initWithDefaults() {
    }
     public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
     }
       /// <summary>
       /// Built once, no later than the first read of PreparedData. A failure here surfaces as a
       /// type initialization error on every later access.
       /// </summary>
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutputSequenceType));
   }
  private BlockCobraOutputSequenceType val ;

  /// <summary>
  /// Application class 64 with number 531, one above the input block's 530. In BER or DER the
  /// long-form octets are 0x84 0x13, since 531 = 4*128 + 19. Both Cobra sequences begin with
  /// CommonBlockProperties, so the tag number is what lets a decoder tell the two blocks apart.
  /// </summary>
  [ASN1Element ( Name = "BlockCobraOutput", IsOptional =  false , HasTag =  true, Tag = 531, TagClass = 64 , HasDefaultValue =  false )]
  public BlockCobraOutputSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  /// <summary>
  /// Value stays null until it is assigned or decoded.
  /// </summary>
  public BlockCobraOutput () {
  }
  
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput));
 }
}
