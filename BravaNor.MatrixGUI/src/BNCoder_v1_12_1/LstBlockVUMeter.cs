/*
 * Boxes a collection of BlockVUMeter values as an ASN.1 SEQUENCE OF tagged application 125, which
 * the org.bn coders read and write through its attributes.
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
  [ASN1BoxedType(Name = "LstBlockVUMeter")]
  public class LstBlockVUMeter : IASN1PreparedElement {
    /// <summary>
    /// Static, so a single prepared-data object serves every instance and is built only once, at
    /// type initialisation.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBlockVUMeter));
    private ICollection<BlockVUMeter> val;
    
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    [ASN1Element(Name = "LstBlockVUMeter", IsOptional = false,  HasTag = true, Tag = 125, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public ICollection<BlockVUMeter> Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }


    public LstBlockVUMeter() {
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
