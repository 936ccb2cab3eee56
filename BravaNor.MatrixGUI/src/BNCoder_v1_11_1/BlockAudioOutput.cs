/*
 * Describes an output block as a tagged ASN.1 box (tag 103, class 64) around a three-component
 * SEQUENCE: common properties, mute and line gain. The outer type holds the sequence in Value.
 * Each type keeps one static set of prepared metadata, created through CoderFactory when the type
 * is initialized.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1BoxedType(Name = "BlockAudioOutput")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class BlockAudioOutput : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// No initialization is done here, so Value starts null.
    /// </summary>
    public BlockAudioOutput () {

    }
    private BlockAudioOutputSequenceType val;
    /// <summary>
    /// Tag 103 on the box identifies the whole block. The components inside carry no tags of their
    /// own.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BlockAudioOutput", IsOptional=  false , HasTag=  true, Tag=103, TagClass= 64, HasDefaultValue=  false )]    public  BlockAudioOutputSequenceType  Value {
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
    /// Created once per type and returned by PreparedData for every instance.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));

    /// <summary>
    /// An ASN.1 SEQUENCE (IsSet=false), so its three components are encoded in the order declared
    /// below.
    /// </summary>
    [global::org.bn.attributes.ASN1Sequence( Name = "BlockAudioOutput", IsSet=false )]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class BlockAudioOutputSequenceType : global::org.bn.coders.IASN1PreparedElement {
      /// <summary>
      /// All three components are mandatory with no default, and each starts null.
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
      
      private  Mute mute_ ;
      [global::org.bn.attributes.ASN1Element( Name = "mute", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public Mute Mute {
        get {
          return mute_;
        }
        set {
          mute_ = value;
        }
      }
      
      /// <summary>
      /// Uses the same GainLine type as the input block's line gain component.
      /// </summary>
      private  GainLine gainLine_ ;
      [global::org.bn.attributes.ASN1Element( Name = "gainLine", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public GainLine GainLine {
        get {
          return gainLine_;
        }
        set {
          gainLine_ = value;
        }
      }
      
      /// <summary>
      /// Empty, so no component gets a default.
      /// </summary>
      public void initWithDefaults() {
        
      }
      
      public global::org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      
      /// <summary>
      /// The nested type's own static metadata, independent of the outer box.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
    }
  }
}
