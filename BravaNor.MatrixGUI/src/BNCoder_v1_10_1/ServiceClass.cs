/*
 * Boxes one UTF8String value under application tag 363 so a piece of text can be encoded as its
 * own tagged element.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "ServiceClass" )]
	[ASN1PreparedElement]
	public class ServiceClass : IASN1PreparedElement
	{		
	    /// <summary>
	    /// Starts as null, not as an empty string. The element is required, so Value needs a string
	    /// before encoding.
	    /// </summary>
	    private string  val = default(string );
	
	
	    [ASN1Element( Name = "ServiceClass" , IsOptional =  false , HasTag =  true, Tag = 363, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    [ASN1String( Name = "" ,  StringType =  UniversalTags.UTF8String, IsUCS =  false )]
	    public string  Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceClass));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }
} // ServiceClass
}
