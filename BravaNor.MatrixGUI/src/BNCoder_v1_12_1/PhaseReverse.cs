/*
 * Wraps a single OnOffValue so the BinaryNotes ASN.1 coder can read and write it as the boxed type
 * PhaseReverse under application tag 283.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "PhaseReverse" )]
public class PhaseReverse	: IASN1PreparedElement
{


    
	private OnOffValue val;
	
    [ASN1Element( Name="PhaseReverse", IsOptional = false , HasTag=true, Tag=283, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  OnOffValue Value 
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
    /// There is nothing to initialise, so val stays null until Value is assigned.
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
	/// Coder metadata is built once for the class and shared by every instance through
	/// PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));    
}

}
