/*
 * Boxes one ASN.1 INTEGER as Fade with explicit tag 41. It is a separate type from DMXFadetime,
 * which uses tag 612.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "Fade")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class Fade : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// Unconstrained, so any long passes; 0 until set.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "Fade", IsOptional =  false , HasTag =  true, Tag = 41, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public Fade()
    {
    }


    

    
    /// <summary>
    /// Empty: no member declares a default value.
    /// </summary>
    public void initWithDefaults() {
    }

    /// <summary>
    /// Built once for Fade and returned by PreparedData to every instance.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.Fade));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
