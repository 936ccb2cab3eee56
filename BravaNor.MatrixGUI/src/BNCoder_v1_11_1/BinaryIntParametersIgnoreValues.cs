/*
 * Boxes a BinaryIntParameters object under tag 511, tag class 64, so the coder can send it as a
 * single tagged element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1BoxedType(Name = "BinaryIntParametersIgnoreValues")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class BinaryIntParametersIgnoreValues : global::org.bn.coders.IASN1PreparedElement {

    private  BinaryIntParameters val;
    /// <summary>
    /// No OctetString attribute is used here, because the boxed value is a BinaryIntParameters
    /// object and not raw bytes. The element is mandatory with no default, and the reference is
    /// stored as given.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BinaryIntParametersIgnoreValues", IsOptional=  false , HasTag=  true, Tag=511, TagClass= 64, HasDefaultValue=  false )]    public  BinaryIntParameters  Value {
      get { return val;  }
      set {  val = value;  }
    }

    public BinaryIntParametersIgnoreValues () {

    }

    public void initWithDefaults() {

    }

    public global::org.bn.coders.IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
    }

    /// <summary>
    /// One metadata object per type, shared by all instances.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));
  }
}
