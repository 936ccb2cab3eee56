/*
 * Describes the encodable form of a single-filter block for the BinaryNotes ASN.1 coder. An outer
 * boxed class holds the application tag and one inner SEQUENCE of eight required elements. These
 * cover common properties, bypass, filter design, order and type, and frequency, gain and Q
 * factor. Callers populate each property, assign the inner object to Value, and pass the outer
 * object to a coder.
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
  [ASN1BoxedType (Name = "BlockFilter")]
  public class BlockFilter : IASN1PreparedElement {
    
    private BlockFilterSequenceType val;

    /// <summary>
    /// Application tag 98 identifies a filter record. It must stay unique among the block tags and
    /// unchanged for already-written data.
    /// </summary>
    [ASN1Element (Name = "BlockFilter", IsOptional =  false , HasTag =  true, Tag = 98, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockFilterSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockFilter () {
    }


    /// <summary>
    /// Empty because no element has a default value.
    /// </summary>
    public void initWithDefaults() {
    }

    /// <summary>
    /// Metadata for the outer type, built once through the factory singleton and shared by all
    /// instances.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    /// <summary>
    /// Order matters in this SEQUENCE: the eight properties are coded in declaration order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockFilter", IsSet = false)]
    public class BlockFilterSequenceType : IASN1PreparedElement {
      
      private CommonBlockProperties commonProperties_;
      private Bypass bypass_;
      /// <summary>
      /// Filter design, order and type are three separate required elements. Each has its own type,
      /// so each must be set even when a given filter type would not use it.
      /// </summary>
      private FilterDesignSingleFilter filterDesignSingleFilter_;
      private FilterOrder filterOrder_;
      private FilterTypeSingleFilter filterTypeSingleFilter_;
      private Frequency frequency_;
      private Gain gain_;
      private QFactor qFactor_;

      [ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
      }

      [ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Bypass Bypass {
        get { return bypass_; }
        set { bypass_ = value; }
      }

      [ASN1Element (Name = "filterDesignSingleFilter", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public FilterDesignSingleFilter FilterDesignSingleFilter {
        get { return filterDesignSingleFilter_; }
        set { filterDesignSingleFilter_ = value; }
      }

      [ASN1Element (Name = "filterOrder", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public FilterOrder FilterOrder {
        get { return filterOrder_; }
        set { filterOrder_ = value; }
      }

      [ASN1Element (Name = "filterTypeSingleFilter", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public FilterTypeSingleFilter FilterTypeSingleFilter {
        get { return filterTypeSingleFilter_; }
        set { filterTypeSingleFilter_ = value; }
      }

      [ASN1Element (Name = "frequency", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Frequency Frequency {
        get { return frequency_; }
        set { frequency_ = value; }
      }

      [ASN1Element (Name = "gain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Gain Gain {
        get { return gain_; }
        set { gain_ = value; }
      }

      [ASN1Element (Name = "qFactor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public QFactor QFactor {
        get { return qFactor_; }
        set { qFactor_ = value; }
      }

      /// <summary>
      /// No defaults to apply; properties stay null until assigned.
      /// </summary>
      public void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
