/*
 * Describes how one block record is encoded with the BinaryNotes ASN.1 coder: an outer boxed
 * wrapper with an application-class tag that holds a single inner SEQUENCE of four required
 * elements. The coder reads the attributes and the cached PreparedData of both classes when it
 * writes or reads the record. To encode one, callers build the inner object, set every property,
 * and assign it to Value.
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
  [ASN1BoxedType (Name = "BlockDFNotch")]
  public class BlockDFNotch : IASN1PreparedElement {
    
    private BlockDFNotchSequenceType val;

    /// <summary>
    /// Application tag 515 is the only thing that tells this record apart on the wire. BlockGeneric
    /// carries the same four elements under tag 513, so changing this number breaks decoding of any
    /// data already written.
    /// </summary>
    [ASN1Element (Name = "BlockDFNotch", IsOptional =  false , HasTag =  true, Tag = 515, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public BlockDFNotchSequenceType Value {
      get { return val; }
      set { val = value; }
    }

    public BlockDFNotch () {
    }


    public void initWithDefaults() {
    }

    /// <summary>
    /// Built once per type from the shared coder factory and returned by every instance, so the
    /// coder does not rebuild the attribute metadata for each object.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDFNotch));
    public IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }
    /// <summary>
    /// IsSet = false makes this a SEQUENCE rather than a SET, so the elements go out in a fixed
    /// order; keep the properties in this order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "BlockDFNotch", IsSet = false)]
    public class BlockDFNotchSequenceType : IASN1PreparedElement {
      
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

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDFNotchSequenceType));
      public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }
    }
  }
}
