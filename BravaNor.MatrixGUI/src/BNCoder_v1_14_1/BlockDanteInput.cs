/*
 * Wraps one block that has no elements beyond CommonBlockProperties as an ASN.1 value for the
 * BinaryNotes coders. The boxed class holds a single Value under application tag 577, and that
 * Value is a one-element SEQUENCE. The sequence layer is kept even with a single element, so the
 * common properties are encoded nested inside it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.ctypes;
using org.bn.coders.der;
using org.bn.coders.aper;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
 [ASN1PreparedElement]
 [ASN1BoxedType (Name = "BlockDanteInput")]
 public class BlockDanteInput : IASN1PreparedElement {
 
   [ASN1PreparedElement]
  [ASN1Sequence ( Name = "BlockDanteInput", IsSet = false )]
 public class BlockDanteInputSequenceType : IASN1PreparedElement {
  private CommonBlockProperties commonProperties_ ;
  
  [ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
  public CommonBlockProperties CommonProperties {
    get {
    return commonProperties_;
    }
    
    set {
    commonProperties_ = value;
    }
    
  }
  
    public void initWithDefaults() {
    }
     public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
     }
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInputSequenceType));
   }
  private BlockDanteInputSequenceType val ;

  /// <summary>
  /// 577 = 4*128 + 65, so BER or DER writes the long-form tag octets 0x84 0x41 after the first
  /// identifier octet. TagClass 64 is the application class.
  /// </summary>
  [ASN1Element ( Name = "BlockDanteInput", IsOptional =  false , HasTag =  true, Tag = 577, TagClass = 64 , HasDefaultValue =  false )]
  public BlockDanteInputSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  public BlockDanteInput () {
  }
  
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInput));
 }
}
