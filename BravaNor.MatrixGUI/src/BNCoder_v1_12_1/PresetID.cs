/*
 * Boxes a 64-bit preset number under application tag 413; the other preset messages refer to a
 * preset through this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PresetID" )]
[ASN1PreparedElement]
public class PresetID	: IASN1PreparedElement
{
    
	/// <summary>
	/// Holds 0 until assigned; negative and zero values are stored as given.
	/// </summary>
	private long val;
	
    [ASN1Element( Name="PresetID", IsOptional = false , HasTag=true, Tag=413, TagClass=TagClasses.Application, HasDefaultValue=false )]
	[ASN1Integer( Name="" )]
    public  long Value 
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
    /// Nothing is set here, so a new PresetID reads 0.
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
	/// Built once for PresetID and shared by all instances.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetID));    
}

}
