/*
 * Holds one ASN.1 INTEGER as DspChannelNum, with tag 408, described to the BinaryNotes coder
 * through the attributes on Value.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "DspChannelNum")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DspChannelNum : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// No range constraint is declared, so any long is accepted; 0 until assigned.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DspChannelNum", IsOptional =  false , HasTag =  true, Tag = 408, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Leaves the value at 0.
    /// </summary>
    public DspChannelNum()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Type-level data, built once from DspChannelNum and shared across instances.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DspChannelNum));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
