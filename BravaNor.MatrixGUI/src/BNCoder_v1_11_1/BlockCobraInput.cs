/*
 * Describes one block as a tagged ASN.1 box (tag 530, class 64) around an eight-component
 * SEQUENCE. After the common properties come seven rx-prefixed components: minimum delay, bundle
 * number, sub map, status, dropouts, delay and sub format. BlockCobraInput holds one
 * BlockCobraInputSequenceType in Value. Four of the component types (CobraBundleNumber,
 * LstCobraSubMap, LstCobraSubFormat, CobraDropouts) are also used by the output block. Each type
 * keeps static prepared metadata, built once through CoderFactory when the type is initialized.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "BlockCobraInput")]
  public class BlockCobraInput : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// Value starts null, and initWithDefaults does not change that.
    /// </summary>
    public BlockCobraInput () {

    }
    private BlockCobraInputSequenceType val;
    /// <summary>
    /// Tag 530 marks the box. The inner components carry no tags, so their order is what identifies
    /// them.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BlockCobraInput", IsOptional=  false , HasTag=  true, Tag=530, TagClass= 64, HasDefaultValue=  false )]    public  BlockCobraInputSequenceType  Value {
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
    /// Built once, when the type is initialized, and returned by PreparedData to every instance.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput));

    /// <summary>
    /// IsSet=false makes this an ordered SEQUENCE, so changing the order of the properties below
    /// would change the encoding.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Sequence( Name = "BlockCobraInput", IsSet=false )]
    public class BlockCobraInputSequenceType : global::org.bn.coders.IASN1PreparedElement {
      /// <summary>
      /// All eight components are mandatory with no default, and each field starts null.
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
      /// rxMinDelay and rxDelay have different types (CobraRxMinDelay and CobraRxDelay). Both are
      /// mandatory and are set independently.
      /// </summary>
      private  CobraRxMinDelay rxMinDelay_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rxMinDelay", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraRxMinDelay RxMinDelay {
        get {
          return rxMinDelay_;
        }
        set {
          rxMinDelay_ = value;
        }
      }
      
      /// <summary>
      /// Uses the CobraBundleNumber type, which the output block also uses for its txBundleNumber
      /// component.
      /// </summary>
      private  CobraBundleNumber rxBundleNumber_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rxBundleNumber", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraBundleNumber RxBundleNumber {
        get {
          return rxBundleNumber_;
        }
        set {
          rxBundleNumber_ = value;
        }
      }
      
      /// <summary>
      /// rxSubMap and rxSubFormat use the Lst-prefixed types that the output block's sub map and
      /// sub format components also use.
      /// </summary>
      private  LstCobraSubMap rxSubMap_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rxSubMap", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LstCobraSubMap RxSubMap {
        get {
          return rxSubMap_;
        }
        set {
          rxSubMap_ = value;
        }
      }
      
      /// <summary>
      /// rxStatus and rxDropouts come between the sub map and the delay in the declared order.
      /// </summary>
      private  CobraRxStatus rxStatus_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rxStatus", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraRxStatus RxStatus {
        get {
          return rxStatus_;
        }
        set {
          rxStatus_ = value;
        }
      }
      
      private  CobraDropouts rxDropouts_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rxDropouts", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraDropouts RxDropouts {
        get {
          return rxDropouts_;
        }
        set {
          rxDropouts_ = value;
        }
      }
      
      /// <summary>
      /// The delay component comes second to last, just before the sub format.
      /// </summary>
      private  CobraRxDelay rxDelay_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rxDelay", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public CobraRxDelay RxDelay {
        get {
          return rxDelay_;
        }
        set {
          rxDelay_ = value;
        }
      }
      
      private  LstCobraSubFormat rxSubFormat_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rxSubFormat", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LstCobraSubFormat RxSubFormat {
        get {
          return rxSubFormat_;
        }
        set {
          rxSubFormat_ = value;
        }
      }
      
      /// <summary>
      /// Empty, so all eight components are left for the caller to set.
      /// </summary>
      public void initWithDefaults() {
        
      }
      
      public global::org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      
      /// <summary>
      /// Static metadata for the nested sequence type, separate from the outer box's metadata.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInputSequenceType));
    }
  }
}
