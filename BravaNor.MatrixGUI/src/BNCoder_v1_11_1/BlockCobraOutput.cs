/*
 * Describes one block as a tagged ASN.1 box (tag 531, class 64) around a nine-component SEQUENCE.
 * After the common properties come eight tx-prefixed components: bundle number, sub count, unicast
 * mode, maximum unicast, sub map, sub format, dropouts and receivers. BlockCobraOutput holds the
 * sequence in Value, and the nested BlockCobraOutputSequenceType holds the components. Each type
 * builds its prepared element data once, through the CoderFactory singleton, during type
 * initialization.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "BlockCobraOutput")]
  public class BlockCobraOutput : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// Leaves Value null; no sequence is created by default.
    /// </summary>
    public BlockCobraOutput () {

    }
    private BlockCobraOutputSequenceType val;
    /// <summary>
    /// Tag 531 is carried only by this outer element. The nine inner components are untagged and
    /// are told apart by their position.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BlockCobraOutput", IsOptional=  false , HasTag=  true, Tag=531, TagClass= 64, HasDefaultValue=  false )]    public  BlockCobraOutputSequenceType  Value {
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
    /// A static field initialized once per type. A CoderFactory failure here would appear as a
    /// TypeInitializationException on first use of the type.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput));

    /// <summary>
    /// An ordered ASN.1 SEQUENCE (IsSet=false), so the declaration order below is the encoding
    /// order.
    /// </summary>
    [global::org.bn.attributes.ASN1Sequence( Name = "BlockCobraOutput", IsSet=false )]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class BlockCobraOutputSequenceType : global::org.bn.coders.IASN1PreparedElement {
      /// <summary>
      /// All nine components are mandatory with no default, and each field begins null.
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
      /// Shares the CobraBundleNumber type with the input block's rxBundleNumber component.
      /// </summary>
      private  CobraBundleNumber txBundleNumber_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txBundleNumber", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraBundleNumber TxBundleNumber {
        get {
          return txBundleNumber_;
        }
        set {
          txBundleNumber_ = value;
        }
      }
      
      /// <summary>
      /// txSubCount and txSubMap are separate components. Nothing in this class checks that one
      /// agrees with the other.
      /// </summary>
      private  CobraTxSubCount txSubCount_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txSubCount", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraTxSubCount TxSubCount {
        get {
          return txSubCount_;
        }
        set {
          txSubCount_ = value;
        }
      }
      
      private  CobraTxUnicastMode txUnicastMode_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txUnicastMode", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraTxUnicastMode TxUnicastMode {
        get {
          return txUnicastMode_;
        }
        set {
          txUnicastMode_ = value;
        }
      }
      
      /// <summary>
      /// txUnicastMode and txMaxUnicast are stored independently, with no link between them
      /// enforced here.
      /// </summary>
      private  CobraTxMaxUnicast txMaxUnicast_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txMaxUnicast", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraTxMaxUnicast TxMaxUnicast {
        get {
          return txMaxUnicast_;
        }
        set {
          txMaxUnicast_ = value;
        }
      }
      
      /// <summary>
      /// Uses the same LstCobraSubMap type as the input block's sub map, and the component after it
      /// uses the shared LstCobraSubFormat type.
      /// </summary>
      private  LstCobraSubMap txSubMap_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txSubMap", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LstCobraSubMap TxSubMap {
        get {
          return txSubMap_;
        }
        set {
          txSubMap_ = value;
        }
      }
      
      private  LstCobraSubFormat txSubFormat_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txSubFormat", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LstCobraSubFormat TxSubFormat {
        get {
          return txSubFormat_;
        }
        set {
          txSubFormat_ = value;
        }
      }
      
      /// <summary>
      /// Shares the CobraDropouts type with the input block's rxDropouts component.
      /// </summary>
      private  CobraDropouts txDropouts_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txDropouts", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraDropouts TxDropouts {
        get {
          return txDropouts_;
        }
        set {
          txDropouts_ = value;
        }
      }
      
      /// <summary>
      /// txReceivers is the last component in the sequence.
      /// </summary>
      private  CobraTxReceivers txReceivers_ ;
      [global::org.bn.attributes.ASN1Element( Name = "txReceivers", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraTxReceivers TxReceivers {
        get {
          return txReceivers_;
        }
        set {
          txReceivers_ = value;
        }
      }
      
      /// <summary>
      /// Empty, so every one of the nine components must be assigned before the block is complete.
      /// </summary>
      public void initWithDefaults() {
        
      }
      
      public global::org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      
      /// <summary>
      /// The nested sequence's own static metadata, independent of the outer box's metadata.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutputSequenceType));
    }
  }
}
