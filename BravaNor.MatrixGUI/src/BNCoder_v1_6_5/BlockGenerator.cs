/*
 * Describes the encodable form of a signal generator block for the BinaryNotes ASN.1 coder. An
 * outer boxed class tags the record and wraps one inner SEQUENCE of five required elements: common
 * properties, generator type, level, mute and frequency. Callers fill the inner object completely
 * and assign it to Value before encoding. Decoding rebuilds the inner object in the same element
 * order.
 */
#region Using directives



using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

#endregion

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "BlockGenerator")]
  public class BlockGenerator : IASN1PreparedElement {
    
    private BlockGeneratorSequenceType val;

    /// <summary>
    /// Application tag 99 marks a generator record on the wire. It must differ from the other block
    /// tags and stay fixed.
    /// </summary>
    [ASN1Element (Name = "BlockGenerator", IsOptional =  false , HasTag =  true, Tag = 99, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockGeneratorSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockGenerator () {
    }


    public void initWithDefaults() {
    }

    /// <summary>
    /// Built once for the type through the shared factory so that every instance returns the same
    /// metadata.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockGenerator", IsSet = false)]
    public class BlockGeneratorSequenceType : IASN1PreparedElement {
      
      private CommonBlockProperties commonProperties_;
      private GeneratorType generatorType_;
      /// <summary>
      /// level and mute are separate required elements, so a muted generator still encodes its
      /// level.
      /// </summary>
      private Level level_;
      private Mute mute_;
      private Frequency frequency_;

      [ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
      }

      [ASN1Element (Name = "generatorType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public GeneratorType GeneratorType {
        get { return generatorType_; }
        set { generatorType_ = value; }
      }

      [ASN1Element (Name = "level", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Level Level {
        get { return level_; }
        set { level_ = value; }
      }

      [ASN1Element (Name = "mute", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Mute Mute {
        get { return mute_; }
        set { mute_ = value; }
      }

      [ASN1Element (Name = "frequency", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Frequency Frequency {
        get { return frequency_; }
        set { frequency_ = value; }
      }

      /// <summary>
      /// Empty because none of the five elements declares a default value.
      /// </summary>
      public void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
