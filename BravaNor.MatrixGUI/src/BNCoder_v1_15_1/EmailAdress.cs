/*
 * Boxes one string as the ASN.1 type EmailAdress, with tag 174, for the BinaryNotes coder.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using /* << BinaryNotes */ org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  

  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "EmailAdress")]
  public class EmailAdress : global::org.bn.coders.IASN1PreparedElement
  {

     private string val;
    /// <summary>
    /// StringType 12 is the ASN.1 universal tag number of UTF8String, and IsUCS is false. No size
    /// limit or format check is declared, so the string is not validated here, and val is null
    /// until set.
    /// </summary>
    [global::org.bn.attributes.ASN1String(Name = "", StringType = 12, IsUCS = false)]
    [global::org.bn.attributes.ASN1Element(Name = "EmailAdress", IsOptional = false, HasTag =  true, Tag = 174, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  string Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public EmailAdress()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.EmailAdress));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
