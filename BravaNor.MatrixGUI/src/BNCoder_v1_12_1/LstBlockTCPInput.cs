/*
 * Wraps BlockTCPInput entries as an ASN.1 SEQUENCE OF with application tag 253; the object only
 * holds the list, and the org.bn coders do the encoding through its attributes.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
  [ASN1PreparedElement]
  [ASN1BoxedType(Name = "LstBlockTCPInput")]
  public class LstBlockTCPInput : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockTCPInput));
    private ICollection<BlockTCPInput> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockTCPInput", IsOptional = false,  HasTag = true, Tag = 253, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockTCPInput> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockTCPInput() {
    }
    

    /// <summary>
    /// Leaves Value untouched, so on a new instance it is still null and no empty list is made.
    /// </summary>
    public void initWithDefaults() {
    }

    public IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
    }
  }
}
