/*
 * Wraps a byte array as an ASN.1 boxed OCTET STRING under tag 508, tag class 64. Its layout is the
 * same as the block mask box; only the tag and name differ.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1BoxedType(Name = "BinLinkValueMask")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class BinLinkValueMask : global::org.bn.coders.IASN1PreparedElement {

    private byte[]  val;
    /// <summary>
    /// Tag 508 is the only thing that tells this box apart from the block mask box on the wire. The
    /// array is kept by reference and not copied.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BinLinkValueMask", IsOptional=  false , HasTag=  true, Tag=508, TagClass= 64, HasDefaultValue=  false )]
    [global::org.bn.attributes.ASN1OctetString( Name="value" )]    public  byte[]  Value {
      get { return val;  }
      set {  val = value;  }
    }

    public BinLinkValueMask () {

    }

    public void initWithDefaults() {

    }

    public global::org.bn.coders.IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
  }
}
