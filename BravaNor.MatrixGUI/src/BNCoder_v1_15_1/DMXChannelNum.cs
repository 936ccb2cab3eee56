/*
 * Holds one ASN.1 INTEGER as the boxed type DMXChannelNum, which the BinaryNotes coder reads
 * through the attributes on Value. The static prepared data is built once from this type and
 * shared by all instances.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "DMXChannelNum")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DMXChannelNum : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// The element has explicit tag 623 in tag class 64. No range constraint is declared, so any
    /// long is accepted, including the 0 that a new instance holds.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DMXChannelNum", IsOptional =  false , HasTag =  true, Tag = 623, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DMXChannelNum()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXChannelNum));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
