/*
 * Boxes BlockSerialToLogic items into an ASN.1 SEQUENCE OF under application tag 251; the org.bn
 * coders find the tag and layout through the attributes and the cached prepared data.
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
  [ASN1BoxedType(Name = "LstBlockSerialToLogic")]
  public class LstBlockSerialToLogic : IASN1PreparedElement {
    /// <summary>
    /// Created once when the type is first used and shared by all instances, so the attribute
    /// metadata is built a single time.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));
    private ICollection<BlockSerialToLogic> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockSerialToLogic", IsOptional = false,  HasTag = true, Tag = 251, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockSerialToLogic> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockSerialToLogic() {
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
