/*
 * Describes the encodable form of a generic block for the BinaryNotes ASN.1 coder. An outer boxed
 * class carries an application tag and wraps one inner SEQUENCE of four required elements: common
 * properties, bypass, frequency and Q factor. Callers set all four, assign the inner object to
 * Value, then encode the outer object.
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
  [ASN1BoxedType (Name = "BlockGeneric")]
  public class BlockGeneric : IASN1PreparedElement {
    
    private BlockGenericSequenceType val;

    /// <summary>
    /// Tag 513 is the only difference on the wire from BlockDFNotch (tag 515), which has the same
    /// four elements. Changing either number would make one record decode as the other or fail.
    /// </summary>
    [ASN1Element (Name = "BlockGeneric", IsOptional =  false , HasTag =  true, Tag = 513, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockGenericSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockGeneric () {
    }


    public void initWithDefaults() {
    }

    /// <summary>
    /// Metadata for the outer type, computed once from the coder factory and shared.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneric));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    /// <summary>
    /// SEQUENCE order is fixed, so the four elements must stay in this order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockGeneric", IsSet = false)]
    public class BlockGenericSequenceType : IASN1PreparedElement {
      
      private CommonBlockProperties commonProperties_;
      private Bypass bypass_;
      private Frequency frequency_;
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

      [ASN1Element (Name = "frequency", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public Frequency Frequency {
        get { return frequency_; }
        set { frequency_ = value; }
      }

      [ASN1Element (Name = "qFactor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
      public QFactor QFactor {
        get { return qFactor_; }
        set { qFactor_ = value; }
      }

      public void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenericSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
