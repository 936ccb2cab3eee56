/*
 * Carries a list of BlockLogicNegator values, encoded as an ASN.1 SEQUENCE OF under application
 * tag 241; the class only holds the list, and all encoding work happens in the org.bn coders.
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
  [ASN1BoxedType(Name = "LstBlockLogicNegator")]
  public class LstBlockLogicNegator : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockLogicNegator));
    private ICollection<BlockLogicNegator> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockLogicNegator", IsOptional = false,  HasTag = true, Tag = 241, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockLogicNegator> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockLogicNegator() {
    }
    

    /// <summary>
    /// Sets nothing, so after construction Value stays null until a caller assigns a collection,
    /// and no default list is ever created here.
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
