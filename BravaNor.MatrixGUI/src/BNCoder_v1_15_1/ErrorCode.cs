/*
 * Boxes one ASN.1 INTEGER as ErrorCode with explicit tag 441, read by BinaryNotes from the
 * attributes on Value.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "ErrorCode")]
  public class ErrorCode : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// No set of allowed codes is declared, so any long is accepted; a new instance holds 0.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "ErrorCode", IsOptional =  false , HasTag =  true, Tag = 441, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    public ErrorCode()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Prepared once from the ErrorCode type and shared by all instances.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.ErrorCode));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
