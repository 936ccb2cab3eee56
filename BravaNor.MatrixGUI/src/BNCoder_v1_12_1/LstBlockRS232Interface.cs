/*
 * Wraps BlockRS232Interface items as an ASN.1 SEQUENCE OF with application tag 487, giving the
 * org.bn coders one tagged element that holds all such entries.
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
  [ASN1BoxedType(Name = "LstBlockRS232Interface")]
  public class LstBlockRS232Interface : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));
    private ICollection<BlockRS232Interface> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockRS232Interface", IsOptional = false,  HasTag = true, Tag = 487, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockRS232Interface> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockRS232Interface() {
    }
    

    /// <summary>
    /// Empty, so calling it leaves Value exactly as it was, null on a new instance, and a caller
    /// must assign a collection before the list has any content.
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
