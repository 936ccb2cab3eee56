/*
 * Wraps BlockLogicOutput items in an ASN.1 SEQUENCE OF with application tag 242, so a list of them
 * travels as one encoded element read and written by the org.bn coders.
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
  [ASN1BoxedType(Name = "LstBlockLogicOutput")]
  public class LstBlockLogicOutput : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));
    private ICollection<BlockLogicOutput> val;
    
    /// <summary>
    /// IsSetOf is false, so this is a SEQUENCE OF rather than a SET OF, and the order of items in
    /// the collection is the order they are encoded in.
    /// </summary>
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockLogicOutput", IsOptional = false,  HasTag = true, Tag = 242, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockLogicOutput> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockLogicOutput() {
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
