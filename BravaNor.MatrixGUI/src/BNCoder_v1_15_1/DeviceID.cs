/*
 * Carries one ASN.1 INTEGER as the DeviceID type, with tag 167, for encoding and decoding by
 * BinaryNotes.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "DeviceID")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class DeviceID : global::org.bn.coders.IASN1PreparedElement
  {

    private long val;
    /// <summary>
    /// Any long is accepted, since no constraint is declared; a new instance holds 0.
    /// </summary>
    [global::org.bn.attributes.ASN1Integer(Name = "")]
    [global::org.bn.attributes.ASN1Element(Name = "DeviceID", IsOptional =  false , HasTag =  true, Tag = 167, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  long Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Leaves val at 0; callers set Value afterwards.
    /// </summary>
    public DeviceID()
    {
    }


    

    
    /// <summary>
    /// Empty: no member declares a default value, so there is nothing to initialise.
    /// </summary>
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DeviceID));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
