/*
 * Boxes a collection of Stack values into an ASN.1 SEQUENCE OF under application tag 142, which
 * the org.bn coders read and write through its attributes.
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
  [ASN1BoxedType(Name = "LstControlStack")]
  public class LstControlStack : IASN1PreparedElement {
    /// <summary>
    /// Created once per type and shared by all instances through PreparedData, so the coder's
    /// metadata is built only a single time.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstControlStack));
    private ICollection<Stack> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstControlStack", IsOptional = false,  HasTag = true, Tag = 142, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<Stack> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstControlStack() {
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
