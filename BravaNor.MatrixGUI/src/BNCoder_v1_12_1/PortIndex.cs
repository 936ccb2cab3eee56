/*
 * Boxes a single 64-bit integer as the ASN.1 type PortIndex with application tag 38; PortStruct
 * carries one of these in its portIndex field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "PortIndex" )]
public class PortIndex	: IASN1PreparedElement
{
    
	/// <summary>
	/// Starts at 0 because initWithDefaults sets nothing; any long is accepted.
	/// </summary>
	private long val;
	
    [ASN1Element( Name="PortIndex", IsOptional = false , HasTag=true, Tag=38, TagClass=TagClasses.Application, HasDefaultValue=false )]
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
	/// Shared coder metadata, created once for the class.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortIndex));    
}

}
