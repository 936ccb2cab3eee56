/*
 * Holds a list of BlockLogicFunction values as an ASN.1 SEQUENCE OF with application tag 403, so
 * the org.bn coders can encode and decode the whole list as one element.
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
  [ASN1BoxedType(Name = "LstBlockLogicFunction")]
  public class LstBlockLogicFunction : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockLogicFunction));
    private ICollection<BlockLogicFunction> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockLogicFunction", IsOptional = false,  HasTag = true, Tag = 403, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockLogicFunction> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockLogicFunction() {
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
