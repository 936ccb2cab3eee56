/*
 * Boxes one ASN.1 INTEGER as DMXFadetime with explicit tag 612, described for the BinaryNotes
 * coder by the attributes on Value.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  

  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "DMXFadetime")]
  public class DMXFadetime : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// No range is declared, so any long passes; the field is 0 until set.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DMXFadetime", IsOptional =  false , HasTag =  true, Tag = 612, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DMXFadetime()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Computed once per type at class initialization and shared by every instance through
    /// PreparedData.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXFadetime));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
