/*
 * Sends a full PresetHeader (id, name and date) boxed under application tag 503, with no other
 * fields.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PresetRenameRequest" )]
[ASN1PreparedElement]
public class PresetRenameRequest	: IASN1PreparedElement
{
    

	/// <summary>
	/// Null until assigned, although the element is declared mandatory.
	/// </summary>
	private PresetHeader val;
	
    [ASN1Element( Name="PresetRenameRequest", IsOptional = false , HasTag=true, Tag=503, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PresetHeader Value 
	{
        set 
		{
			val=value;
		}
        get 
		{
			return val;
		}
	} 
		
		
    
		
    /// <summary>
    /// There is nothing to set, so val stays null until Value is assigned.
    /// </summary>
    public void initWithDefaults()
    {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get
        {
            return preparedData;
        }
    }

	/// <summary>
	/// Built once per class and shared through PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));    
}

}
