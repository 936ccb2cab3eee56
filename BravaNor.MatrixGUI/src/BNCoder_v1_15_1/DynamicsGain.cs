/*
 * Boxes one ASN.1 INTEGER as DynamicsGain with explicit tag 405, described to BinaryNotes by the
 * attributes on Value.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "DynamicsGain")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DynamicsGain : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// No constraint limits the value, so negative and positive longs alike are accepted; 0 by
    /// default.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DynamicsGain", IsOptional =  false , HasTag =  true, Tag = 405, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DynamicsGain()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Built once from the DynamicsGain type and shared by all instances through PreparedData.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DynamicsGain));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
