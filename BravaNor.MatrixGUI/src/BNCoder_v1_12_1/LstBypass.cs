/*
 * Holds a list of LstBypassValue entries, each an index paired with a Bypass value, as an ASN.1
 * SEQUENCE OF with application tag 208.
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
  [ASN1BoxedType(Name = "LstBypass")]
  public class LstBypass : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBypass));
    /// <summary>
    /// Each element is a LstBypassValue, so every list entry carries its own index field and its
    /// own value field.
    /// </summary>
    private ICollection<LstBypassValue> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBypass", IsOptional = false,  HasTag = true, Tag = 208, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<LstBypassValue> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBypass() {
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
