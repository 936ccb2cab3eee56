/*
 * Boxes one 64-bit integer as the ASN.1 type Priority under application tag 303.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "Priority" )]
public class Priority	: IASN1PreparedElement
{
    
	/// <summary>
	/// Holds 0 until assigned; no range is enforced, so any long, including a negative one, is
	/// accepted.
	/// </summary>
	private long val;
	

	
    [ASN1Element( Name="Priority", IsOptional = false , HasTag=true, Tag=303, TagClass=TagClasses.Application, HasDefaultValue=false )]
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
    /// Sets nothing, so val keeps 0.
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
	/// Built once for Priority and shared by all instances through PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Priority));    
}

}
