/*
 * Boxes one 64-bit integer as the ASN.1 type PosX under application tag 151, alongside PosY, which
 * uses tag 152.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PosX" )]
[ASN1PreparedElement]
public class PosX	: IASN1PreparedElement
{
    

	/// <summary>
	/// Holds 0 until assigned; there is no range check on the value.
	/// </summary>
	private long val;
	
    [ASN1Element( Name="PosX", IsOptional = false , HasTag=true, Tag=151, TagClass=TagClasses.Application, HasDefaultValue=false )]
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
	/// Coder metadata is built once for PosX and shared by all instances.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosX));    
}

}
