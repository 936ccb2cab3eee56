/*
 * Wraps one ASN.1 BOOLEAN as DisplayShowGrid, with tag 168, so the BinaryNotes coder can carry a
 * single true/false value.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "DisplayShowGrid")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DisplayShowGrid : global::org.bn.coders.IASN1PreparedElement
  {

    private bool val;
    /// <summary>
    /// Encoded as a BOOLEAN. A new instance holds false, because bool fields default to false in
    /// C#.
    /// </summary>
    [global::org.bn.attributes.ASN1Boolean(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DisplayShowGrid", IsOptional =  false , HasTag =  true, Tag = 168, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  bool Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DisplayShowGrid()
    {
    }


    

    
    /// <summary>
    /// Does nothing, since HasDefaultValue is false and there is no default to apply.
    /// </summary>
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DisplayShowGrid));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
