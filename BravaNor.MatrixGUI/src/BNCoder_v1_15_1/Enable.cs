/*
 * Wraps an OnOffValue as the boxed type Enable with explicit tag 546; DMXControlRequest uses it
 * for its controlEnable member.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  

  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "Enable")]
  public class Enable : global::org.bn.coders.IASN1PreparedElement
  {

    private OnOffValue val;
    /// <summary>
    /// Null until assigned; the wrapped value's own tagging comes from the OnOffValue type.
    /// </summary>
    [global::org.bn.attributes.ASN1Element(Name = "Enable", IsOptional =  false , HasTag =  true, Tag = 546, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Does not create an OnOffValue.
    /// </summary>
    public Enable()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Built once from Enable and returned unchanged for every instance.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.Enable));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
