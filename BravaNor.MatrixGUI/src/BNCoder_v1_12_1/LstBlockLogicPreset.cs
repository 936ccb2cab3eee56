/*
 * Holds a list of BlockLogicPreset values for the org.bn coders as an ASN.1 SEQUENCE OF, tagged
 * application 243 and marked as a required element.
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
  [ASN1BoxedType(Name = "LstBlockLogicPreset")]
  public class LstBlockLogicPreset : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));
    private ICollection<BlockLogicPreset> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockLogicPreset", IsOptional = false,  HasTag = true, Tag = 243, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockLogicPreset> Value {
      // Returns the stored reference directly; on a fresh instance it is null, because neither the
      // constructor nor initWithDefaults creates a collection.
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockLogicPreset() {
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
