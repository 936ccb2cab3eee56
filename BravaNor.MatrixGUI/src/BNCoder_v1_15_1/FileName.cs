/*
 * Boxes one string as the ASN.1 type FileName, with tag 172, for BinaryNotes encoding and
 * decoding.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using /* << BinaryNotes */ org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "FileName")]
  public class FileName : global::org.bn.coders.IASN1PreparedElement
  {

     private string val;
    /// <summary>
    /// Carries the same element and string attributes as EmailAdress and FeatureCommand, listed in
    /// the other order. StringType 12 is UTF8String's universal tag number and IsUCS is false. No
    /// length or path check is declared, and val is null until set.
    /// </summary>
    [global::org.bn.attributes.ASN1Element(Name = "FileName", IsOptional =  false , HasTag =  true, Tag = 172, 
                        HasDefaultValue =  false, TagClass = 64)]
    [global::org.bn.attributes.ASN1String(Name = "", StringType = 12, IsUCS = false)]
    public  string Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public FileName()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.FileName));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
