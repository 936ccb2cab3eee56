/*
 * Boxes a 64-bit integer as the ASN.1 type PresetID under context-specific tag 413; the preset
 * requests and sequences refer to presets through this box.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PresetID" )]
public class PresetID : org.bn.coders.IASN1PreparedElement
{
		
	/// <summary>
	/// Holds 0 until Value is set; no range is checked here.
	/// </summary>
	private  long val;
	
	[org.bn.attributes.ASN1Integer( Name = "" )]
	[org.bn.attributes.ASN1Element( Name = "PresetID", IsOptional =  false , HasTag =  true, Tag = 413, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  long Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetID));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
