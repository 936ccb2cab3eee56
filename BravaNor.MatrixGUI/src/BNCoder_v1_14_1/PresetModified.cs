/*
 * Boxes a single boolean as the ASN.1 type PresetModified under context-specific tag 446.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PresetModified" )]
public class PresetModified : org.bn.coders.IASN1PreparedElement
{
		
	/// <summary>
	/// Holds false until set, since the field is a plain bool.
	/// </summary>
	private  bool val;
	
	[org.bn.attributes.ASN1Boolean( Name = "" )]
	[org.bn.attributes.ASN1Element( Name = "PresetModified", IsOptional =  false , HasTag =  true, Tag = 446, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  bool Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	/// <summary>
	/// Built once per type on first use, and shared by every instance.
	/// </summary>
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
