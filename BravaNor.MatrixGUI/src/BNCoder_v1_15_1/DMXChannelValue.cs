/*
 * Boxes a single ASN.1 INTEGER named DMXChannelValue so the BinaryNotes coder can encode and
 * decode it from the attributes on Value.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "DMXChannelValue")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DMXChannelValue : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// Tagged 550 in class 64, with no size or range limit. A fresh instance carries 0 until Value
    /// is set.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DMXChannelValue", IsOptional =  false , HasTag =  true, Tag = 550, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public DMXChannelValue()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Built once, when the class is first used, and returned by PreparedData for every instance.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DMXChannelValue));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
