/*
 * Describes the encodable form of an equalizer block for the BinaryNotes ASN.1 coder. An outer
 * boxed class tags the record and wraps one inner SEQUENCE of nine required elements. Most
 * per-band settings are held in list types (bypass, gain, filter type, frequency, Q factor), next
 * to a band count and a single whole-block bypass. The classes only store these values; they do
 * not relate numBand to the list lengths. Every property must be set on the inner object, which is
 * then assigned to Value before encoding.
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
  [ASN1BoxedType (Name = "BlockEqualizer")]
  public class BlockEqualizer : IASN1PreparedElement {
    
    private BlockEqualizerSequenceType val;

    /// <summary>
    /// Application tag 97 marks an equalizer record on the wire. Changing it breaks decoding of
    /// existing data, and it must not collide with the other block tags.
    /// </summary>
    [ASN1Element (Name = "BlockEqualizer", IsOptional =  false , HasTag =  true, Tag = 97, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockEqualizerSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockEqualizer () {
    }


    /// <summary>
    /// Empty since no element declares a default; a fresh object has all properties null.
    /// </summary>
    public void initWithDefaults() {
    }

    /// <summary>
    /// Shared, lazily built per-type metadata from the coder factory. All instances return this
    /// same object, which saves the coder from re-reading attributes.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    /// <summary>
    /// Declared as a SEQUENCE, so the nine elements are written and read in this property order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockEqualizer", IsSet = false)]
    public class BlockEqualizerSequenceType : IASN1PreparedElement {
      
      private CommonBlockProperties commonProperties_;
      private NumBand numBand_;
      /// <summary>
      /// bypassBand is a list of per-band bypass values. It is separate from the single bypass
      /// element below, which covers the whole block.
      /// </summary>
      private LstBypass bypassBand_;
      private Bypass bypass_;
      private LstGain gain_;
      private LstFilterTypeEQ filterTypeEQ_;
      private LstFrequency frequency_;
      private LstQFactor qFactor_;
      /// <summary>
      /// muteForChange is the last required element, so it must be set like all the others.
      /// </summary>
      private MuteForChange muteForChange_;

      [ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
      }

      [ASN1Element (Name = "numBand", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public NumBand NumBand {
        get { return numBand_; }
        set { numBand_ = value; }
      }

      [ASN1Element (Name = "bypassBand", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public LstBypass BypassBand {
        get { return bypassBand_; }
        set { bypassBand_ = value; }
      }

      [ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Bypass Bypass {
        get { return bypass_; }
        set { bypass_ = value; }
      }

      [ASN1Element (Name = "gain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public LstGain Gain {
        get { return gain_; }
        set { gain_ = value; }
      }

      [ASN1Element (Name = "filterTypeEQ", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public LstFilterTypeEQ FilterTypeEQ {
        get { return filterTypeEQ_; }
        set { filterTypeEQ_ = value; }
      }

      [ASN1Element (Name = "frequency", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public LstFrequency Frequency {
        get { return frequency_; }
        set { frequency_ = value; }
      }

      [ASN1Element (Name = "qFactor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public LstQFactor QFactor {
        get { return qFactor_; }
        set { qFactor_ = value; }
      }

      [ASN1Element (Name = "muteForChange", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public MuteForChange MuteForChange {
        get { return muteForChange_; }
        set { muteForChange_ = value; }
      }

      public void initWithDefaults() {
      }

      /// <summary>
      /// Built once for the inner type and shared by every instance.
      /// </summary>
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
