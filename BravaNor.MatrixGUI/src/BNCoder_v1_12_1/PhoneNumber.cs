/*
 * Holds one phone number string for the BinaryNotes coder, which writes it as a UTF8String under
 * application tag 175 in the boxed type PhoneNumber.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PhoneNumber" )]
[ASN1PreparedElement]
public class PhoneNumber	: IASN1PreparedElement
{
    
	private string val;
	

	
    [ASN1Element( Name="PhoneNumber", IsOptional = false , HasTag=true, Tag=175, TagClass=TagClasses.Application, HasDefaultValue=false )]
    [ASN1String( Name="", StringType=UniversalTags.UTF8String, IsUCS=false )]
    public  string Value 
	{
        // The setter takes any string, including null, and checks neither its content nor its
        // length.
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
	/// Built once per class from the attributes above and returned by PreparedData for every
	/// instance.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));    
}

}
