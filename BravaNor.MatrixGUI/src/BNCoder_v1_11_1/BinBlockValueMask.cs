/*
 * Wraps a byte array as an ASN.1 boxed OCTET STRING under tag 507, tag class 64, which the org.bn
 * coder reads from the attributes on Value and from the type's shared prepared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "BinBlockValueMask")]
  public class BinBlockValueMask : global::org.bn.coders.IASN1PreparedElement {

    private byte[]  val;
    /// <summary>
    /// Mandatory, with no default value. The setter stores the caller's array reference, so later
    /// changes to that array show up in what gets encoded.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name="BinBlockValueMask", IsOptional=  false , HasTag=  true, Tag=507, TagClass= 64, HasDefaultValue=  false )]
    [global::org.bn.attributes.ASN1OctetString( Name="value" )]    public  byte[]  Value {
      get { return val;  }
      set {  val = value;  }
    }

    public BinBlockValueMask () {

    }

    public void initWithDefaults() {

    }

    public global::org.bn.coders.IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
    }

    /// <summary>
    /// Built once, when the type is initialized, and shared by every instance through PreparedData.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));
  }
}
