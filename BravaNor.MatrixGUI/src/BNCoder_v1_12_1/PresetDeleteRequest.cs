/*
 * Asks for one preset to be deleted, identified only by its PresetID and boxed under application
 * tag 504.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PresetDeleteRequest" )]
[ASN1PreparedElement]
public class PresetDeleteRequest	: IASN1PreparedElement
{
    

	/// <summary>
	/// Null until assigned, although the element is declared mandatory.
	/// </summary>
	private PresetID val;
	
    [ASN1Element( Name="PresetDeleteRequest", IsOptional = false , HasTag=true, Tag=504, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PresetID Value 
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
    /// Sets nothing, so val stays null.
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
	/// Built once for the class; PreparedData hands the same object to every instance.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));    
}

}
