/*
 * Boxes a collection of BlockRS485Input values into one ASN.1 SEQUENCE OF element tagged
 * application 248, which the org.bn coders read and write through its attributes.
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
  [ASN1BoxedType(Name = "LstBlockRS485Input")]
  public class LstBlockRS485Input : IASN1PreparedElement {
    /// <summary>
    /// Static and built once per type, so every instance returns the same prepared data from
    /// PreparedData.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockRS485Input));
    private ICollection<BlockRS485Input> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockRS485Input", IsOptional = false,  HasTag = true, Tag = 248, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockRS485Input> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockRS485Input() {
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
