/*
 * Holds BlockRS232Output values as an ASN.1 SEQUENCE OF under application tag 247; the attributes
 * on Value tell the org.bn coders how to encode the list and what tag to use.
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
  [ASN1BoxedType(Name = "LstBlockRS232Output")]
  public class LstBlockRS232Output : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockRS232Output));
    private ICollection<BlockRS232Output> val;
    
    /// <summary>
    /// IsSetOf is false, so this is a SEQUENCE OF whose item order is taken from the collection as
    /// given, not a SET OF.
    /// </summary>
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockRS232Output", IsOptional = false,  HasTag = true, Tag = 247, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockRS232Output> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockRS232Output() {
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
