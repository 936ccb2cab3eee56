/*
 * Describes an input block as a tagged ASN.1 box (tag 100, class 64) around a SEQUENCE of common
 * properties, mic/line selection, phantom power and two gains. BlockAudioInput holds the sequence
 * in Value. BlockAudioInputSequenceType holds the five components. Each type registers its
 * prepared metadata once, through CoderFactory, when the type is initialized.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "BlockAudioInput")]
  public class BlockAudioInput : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// Value stays null until a sequence is assigned; nothing is filled in by default.
    /// </summary>
    public BlockAudioInput () {

    }
    private BlockAudioInputSequenceType val;
    /// <summary>
    /// Only this outer element carries a tag (100). The inner components are untagged and are told
    /// apart by their position in the sequence.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BlockAudioInput", IsOptional=  false , HasTag=  true, Tag=100, TagClass= 64, HasDefaultValue=  false )]    public  BlockAudioInputSequenceType  Value {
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
    /// Shared static metadata for the outer box, created once per type, before first use.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));

    /// <summary>
    /// An ordered ASN.1 SEQUENCE (IsSet=false) named like its outer box. The declaration order of
    /// the components below is the order in which they are encoded.
    /// </summary>
    [global::org.bn.attributes.ASN1Sequence( Name = "BlockAudioInput", IsSet=false )]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class BlockAudioInputSequenceType : global::org.bn.coders.IASN1PreparedElement {
      /// <summary>
      /// Every component is mandatory with no default, and each field starts null.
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
      
      private  MicLine micLine_ ;
      [global::org.bn.attributes.ASN1Element( Name = "micLine", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public MicLine MicLine {
        get {
          return micLine_;
        }
        set {
          micLine_ = value;
        }
      }
      
      private  PhantomPower phantomPower_ ;
      [global::org.bn.attributes.ASN1Element( Name = "phantomPower", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public PhantomPower PhantomPower {
        get {
          return phantomPower_;
        }
        set {
          phantomPower_ = value;
        }
      }
      
      /// <summary>
      /// GainMic and GainLine are separate types and separate mandatory components. Nothing in this
      /// class links either one to the MicLine value, so both are carried together.
      /// </summary>
      private  GainMic gainMic_ ;
      [global::org.bn.attributes.ASN1Element( Name = "gainMic", IsOptional=  false , HasTag=  false, HasDefaultValue=  false )]    
      public GainMic GainMic {
        get {
          return gainMic_;
        }
        set {
          gainMic_ = value;
        }
      }
      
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
      /// Does nothing, so components stay null until they are set.
      /// </summary>
      public void initWithDefaults() {
        
      }
      
      public global::org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      
      /// <summary>
      /// Metadata for the nested sequence type, separate from the box's own metadata.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
    }
  }
}
