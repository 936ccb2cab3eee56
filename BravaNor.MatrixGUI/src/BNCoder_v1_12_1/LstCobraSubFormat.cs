/*
 * Holds a list of CobraSubFormatValue entries as an ASN.1 SEQUENCE OF under application tag 572,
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
  [ASN1BoxedType(Name = "LstCobraSubFormat")]
  public class LstCobraSubFormat : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstCobraSubFormat));
    private ICollection<CobraSubFormatValue> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstCobraSubFormat", IsOptional = false,  HasTag = true, Tag = 572, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<CobraSubFormatValue> Value {
      get {
        return val;
      }
      // Stores the caller's reference without a copy or a null check, so later changes to that
      // collection reach the encoder.
      set {
        this.val = value;
      }
    }


    public LstCobraSubFormat() {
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
