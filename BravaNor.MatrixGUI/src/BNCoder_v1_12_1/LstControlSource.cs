/*
 * Carries a list of PortStruct values as an ASN.1 SEQUENCE OF with application tag 35, the same
 * element type LstControlSink uses under tag 36.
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
  [ASN1BoxedType(Name = "LstControlSource")]
  public class LstControlSource : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstControlSource));
    private ICollection<PortStruct> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstControlSource", IsOptional = false,  HasTag = true, Tag = 35, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<PortStruct> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstControlSource() {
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
