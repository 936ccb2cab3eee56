/*
 * Boxes a PresetHeader as the ASN.1 type PresetRenameRequest under context-specific tag 503, so
 * one header carries both the preset's id and the new name and date.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PresetRenameRequest" )]
public class PresetRenameRequest : org.bn.coders.IASN1PreparedElement
{
		
	private  PresetHeader val;
	
	/// <summary>
	/// The header keeps its own tag 500 inside this box.
	/// </summary>
	[org.bn.attributes.ASN1Element( Name = "PresetRenameRequest", IsOptional =  false , HasTag =  true, Tag = 503, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PresetHeader Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
