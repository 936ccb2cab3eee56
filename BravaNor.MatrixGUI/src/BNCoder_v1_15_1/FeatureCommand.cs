/*
 * Boxes one string as the ASN.1 type FeatureCommand, with tag 519, so the BinaryNotes coder can
 * carry it.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using /* << BinaryNotes */ org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "FeatureCommand")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class FeatureCommand : global::org.bn.coders.IASN1PreparedElement
  {

     private string val;
    /// <summary>
    /// Declared with StringType 12, the universal tag number of UTF8String, and IsUCS false. No
    /// size or content constraint is given, and val is null until set.
    /// </summary>
    [global::org.bn.attributes.ASN1String(Name = "", StringType = 12, IsUCS = false)]
    [global::org.bn.attributes.ASN1Element(Name = "FeatureCommand", IsOptional = false, HasTag =  true, Tag = 519, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  string Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public FeatureCommand()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Shared by all instances and built once from this type.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.FeatureCommand));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
