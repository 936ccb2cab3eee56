/*
 * Boxes a collection of BlockLogicScheduler values into one ASN.1 SEQUENCE OF element under
 * application tag 244, which the org.bn coders read and write through the attributes and the
 * cached prepared data.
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
  [ASN1BoxedType(Name = "LstBlockLogicScheduler")]
  public class LstBlockLogicScheduler : IASN1PreparedElement {
    /// <summary>
    /// Static, so every instance shares one prepared-data object that is built once, when the type
    /// is initialised.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));
    private ICollection<BlockLogicScheduler> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockLogicScheduler", IsOptional = false,  HasTag = true, Tag = 244, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockLogicScheduler> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockLogicScheduler() {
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
