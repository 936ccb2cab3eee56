/*
 * Boxes a single ASN.1 BOOLEAN under the name DisplayShowIDs, with explicit tag 170, for
 * BinaryNotes encoding.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "DisplayShowIDs")]
  public class DisplayShowIDs : global::org.bn.coders.IASN1PreparedElement
  {

    private bool val;
    /// <summary>
    /// Both true and false are valid; false is what a freshly built instance reports.
    /// </summary>
    [global::org.bn.attributes.ASN1Boolean(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DisplayShowIDs", IsOptional =  false , HasTag =  true, Tag = 170, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  bool Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DisplayShowIDs()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Created once for the type and handed out unchanged by PreparedData, so all instances share
    /// it.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DisplayShowIDs));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
