/*
 * Same shape as PosX but tagged 152, so the two coordinates stay distinct on the wire even though
 * both are plain longs.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PosY" )]
[ASN1PreparedElement]
public class PosY	: IASN1PreparedElement
{
    

	/// <summary>
	/// Starts at 0; any long is stored as given.
	/// </summary>
	private long val;
	
    [ASN1Element( Name="PosY", IsOptional = false , HasTag=true, Tag=152, TagClass=TagClasses.Application, HasDefaultValue=false )]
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
	/// Built once for PosY and returned by PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosY));    
}

}
