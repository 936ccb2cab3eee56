/*
 * Carries a list of BlockStereoSubtractor values as an ASN.1 SEQUENCE OF tagged application 124,
 * so the org.bn coders encode and decode the list as one required element.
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
  [ASN1BoxedType(Name = "LstBlockStereoSubtractor")]
  public class LstBlockStereoSubtractor : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));
    private ICollection<BlockStereoSubtractor> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockStereoSubtractor", IsOptional = false,  HasTag = true, Tag = 124, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockStereoSubtractor> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockStereoSubtractor() {
    }
    

    public void initWithDefaults() {
    }

    public IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
    }
  }
}
