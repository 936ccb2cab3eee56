/*
 * Boxes an ASN.1 OCTET STRING named DMXValues, with tag 547, holding raw bytes for the BinaryNotes
 * coder.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using System.Collections; using /* << BinaryNotes */ org.bn.attributes;using /* << BinaryNotes */ org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "DMXValues")]
  public class DMXValues : global::org.bn.coders.IASN1PreparedElement
  {

    private byte[] val;
    /// <summary>
    /// Allows at most 512 octets. Only a maximum is given, so an empty array is within the
    /// constraint. Value is null after construction, and the setter stores the array reference it
    /// is given, with no copy or length check.
    /// </summary>
    [global::org.bn.attributes.ASN1OctetString(Name = "")]
    [global::org.bn.attributes.constraints.ASN1SizeConstraint(Max = 512L)]
    [global::org.bn.attributes.ASN1Element(Name = "DMXValues", IsOptional =  false , HasTag =  true, Tag = 547, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  byte[] Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DMXValues()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXValues));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
