/*
 * Boxes a single ASN.1 INTEGER as DisplayLayer with explicit tag 169, read by the BinaryNotes
 * coder from the attributes on Value.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "DisplayLayer")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DisplayLayer : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// Unconstrained: every long, negative ones included, is accepted, and a new instance holds 0.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DisplayLayer", IsOptional =  false , HasTag =  true, Tag = 169, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DisplayLayer()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Type-level prepared data, built once from DisplayLayer and returned by PreparedData.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DisplayLayer));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
