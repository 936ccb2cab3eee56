/*
 * Boxes a collection of BlockLogicInput values as an ASN.1 SEQUENCE OF tagged application 239; the
 * org.bn coders read the tag and layout from the attributes on Value.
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
  [ASN1BoxedType(Name = "LstBlockLogicInput")]
  public class LstBlockLogicInput : IASN1PreparedElement {
    /// <summary>
    /// Created once when the type is first used and handed out by PreparedData to every instance,
    /// so the coder does not rebuild this metadata for each object.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockLogicInput));
    private ICollection<BlockLogicInput> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockLogicInput", IsOptional = false,  HasTag = true, Tag = 239, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockLogicInput> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockLogicInput() {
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
