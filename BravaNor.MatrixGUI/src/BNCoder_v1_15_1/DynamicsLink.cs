/*
 * Wraps an OnOffValue as the boxed type DynamicsLink with tag 89, so the wrapped value is carried
 * as its own tagged element.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "DynamicsLink")]
  public class DynamicsLink : global::org.bn.coders.IASN1PreparedElement
  {

    private OnOffValue val;
    /// <summary>
    /// Holds a reference that is null after construction, although the element is declared
    /// mandatory. The OnOffValue's own encoding comes from that type's attributes.
    /// </summary>
    [global::org.bn.attributes.ASN1Element(Name = "DynamicsLink", IsOptional =  false , HasTag =  true, Tag = 89, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Leaves Value null.
    /// </summary>
    public DynamicsLink()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DynamicsLink));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
