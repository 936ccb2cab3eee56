/*
 * Describes an automatic-level block as a tagged ASN.1 box (tag 91, class 64) around a
 * nine-component SEQUENCE. The components are common properties, two thresholds, an RMS window,
 * bypass, ratio, look-ahead, release and attack. BlockAutoLevel holds one
 * BlockAutoLevelSequenceType in Value, and only the outer box is tagged. Both types keep a static
 * prepared-metadata object, built once through the CoderFactory singleton when the type is
 * initialized. A caller sets all nine components, assigns the sequence to Value, and passes the
 * box to the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "BlockAutoLevel")]
  public class BlockAutoLevel : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// Value is null after construction; neither this constructor nor initWithDefaults creates a
    /// sequence.
    /// </summary>
    public BlockAutoLevel () {

    }
    private BlockAutoLevelSequenceType val;
    /// <summary>
    /// The tag on this outer element (91) is the one the block is recognized by. None of the nine
    /// inner components is tagged.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BlockAutoLevel", IsOptional=  false , HasTag=  true, Tag=91, TagClass= 64, HasDefaultValue=  false )]    public  BlockAutoLevelSequenceType  Value {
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
    /// One instance per type. Because it is a static initializer, a failure in CoderFactory would
    /// appear as a TypeInitializationException on first use of BlockAutoLevel.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));

    /// <summary>
    /// IsSet=false makes this an ordered SEQUENCE, so the property order below is also the encoding
    /// order.
    /// </summary>
    [global::org.bn.attributes.ASN1Sequence( Name = "BlockAutoLevel", IsSet=false )]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class BlockAutoLevelSequenceType : global::org.bn.coders.IASN1PreparedElement {
      /// <summary>
      /// All nine components are mandatory with no default, and each field starts null.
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
      /// thresholdAGC and thresholdAGCTarget share the Threshold type. Because they are untagged,
      /// only their position in the sequence tells them apart in an encoding, so swapping their
      /// declarations would swap their meaning.
      /// </summary>
      private  Threshold thresholdAGC_ ;
      [global::org.bn.attributes.ASN1Element( Name = "thresholdAGC", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Threshold ThresholdAGC {
        get {
          return thresholdAGC_;
        }
        set {
          thresholdAGC_ = value;
        }
      }
      
      /// <summary>
      /// Same type as the threshold above, and it comes second in the sequence.
      /// </summary>
      private  Threshold thresholdAGCTarget_ ;
      [global::org.bn.attributes.ASN1Element( Name = "thresholdAGCTarget", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Threshold ThresholdAGCTarget {
        get {
          return thresholdAGCTarget_;
        }
        set {
          thresholdAGCTarget_ = value;
        }
      }
      
      /// <summary>
      /// The RMS window component comes between the thresholds and bypass in the declared order.
      /// </summary>
      private  RMSWindow rmsWindow_ ;
      [global::org.bn.attributes.ASN1Element( Name = "rmsWindow", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public RMSWindow RmsWindow {
        get {
          return rmsWindow_;
        }
        set {
          rmsWindow_ = value;
        }
      }
      
      /// <summary>
      /// Same Bypass type as the delay block's bypass component.
      /// </summary>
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
      /// The last four components (ratio, look-ahead, release, attack) each have their own type.
      /// All of them are mandatory.
      /// </summary>
      private  Ratio ratio_ ;
      [global::org.bn.attributes.ASN1Element( Name = "ratio", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Ratio Ratio {
        get {
          return ratio_;
        }
        set {
          ratio_ = value;
        }
      }
      
      private  LookAhead lookAhead_ ;
      [global::org.bn.attributes.ASN1Element( Name = "lookAhead", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public LookAhead LookAhead {
        get {
          return lookAhead_;
        }
        set {
          lookAhead_ = value;
        }
      }
      
      private  Release release_ ;
      [global::org.bn.attributes.ASN1Element( Name = "release", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Release Release {
        get {
          return release_;
        }
        set {
          release_ = value;
        }
      }
      
      private  Attack attack_ ;
      [global::org.bn.attributes.ASN1Element( Name = "attack", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Attack Attack {
        get {
          return attack_;
        }
        set {
          attack_ = value;
        }
      }
      
      /// <summary>
      /// Empty, so none of the nine components is given a default value.
      /// </summary>
      public void initWithDefaults() {
        
      }
      
      public global::org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      
      /// <summary>
      /// Static metadata for the nested sequence type, built separately from the outer box's
      /// metadata.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
    }
  }
}
