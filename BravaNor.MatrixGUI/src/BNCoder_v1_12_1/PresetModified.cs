/*
 * Boxes one flag as an ASN.1 BOOLEAN under application tag 446.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "PresetModified" )]
public class PresetModified	: IASN1PreparedElement
{
    
	/// <summary>
	/// False until Value is set, because initWithDefaults assigns nothing.
	/// </summary>
	private bool val;
	
    /// <summary>
    /// The value is a plain bool, so unlike the reference-typed boxes here it has no null state.
    /// </summary>
    [ASN1Element( Name="PresetModified", IsOptional = false , HasTag=true, Tag=446, TagClass=TagClasses.Application, HasDefaultValue=false )]
	[ASN1Boolean( Name="" )]	
    public  bool Value 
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
	/// Coder metadata is built once for the class and returned by PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));    
}

}
