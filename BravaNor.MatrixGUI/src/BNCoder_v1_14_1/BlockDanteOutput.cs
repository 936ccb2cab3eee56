/*
 * Matches the BlockDanteInput wrapper except for its tag, 578 instead of 577. It is a boxed class
 * holding a one-element SEQUENCE of CommonBlockProperties, encoded and decoded by the BinaryNotes
 * coders through cached per-type metadata. Because both sequences contain only
 * CommonBlockProperties, the tag number is what separates an encoded output block from an input
 * block.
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
 [ASN1BoxedType (Name = "BlockDanteOutput")]
 public class BlockDanteOutput : IASN1PreparedElement {
 
  [ASN1Sequence ( Name = "BlockDanteOutput", IsSet = false )]
   [ASN1PreparedElement]
 public class BlockDanteOutputSequenceType : IASN1PreparedElement {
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
       /// <summary>
       /// Built once for the nested type. If the factory call throws, the type cannot be
       /// initialized.
       /// </summary>
       private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutputSequenceType));
   }
  private BlockDanteOutputSequenceType val ;

  /// <summary>
  /// Application class 64, number 578 = 4*128 + 66, which gives the long-form octets 0x84 0x42 in
  /// BER or DER.
  /// </summary>
  [ASN1Element ( Name = "BlockDanteOutput", IsOptional =  false , HasTag =  true, Tag = 578, TagClass = 64 , HasDefaultValue =  false )]
  public BlockDanteOutputSequenceType Value {
      get { return val; }
      set { val = value; } 
  }
  
  public BlockDanteOutput () {
  }
  
  public void initWithDefaults() {
  }
  
    public IASN1PreparedElementData PreparedData {
       get { return preparedData; }
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutput));
 }
}
