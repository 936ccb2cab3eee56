/*
 * Boxes an OnOffValue under application tag 300 so it can be encoded as its own tagged element.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SoloOnOff" )]
	[ASN1PreparedElement]
	public class SoloOnOff : IASN1PreparedElement
	{		
	    /// <summary>
	    /// Starts null, so Value needs an OnOffValue object assigned before encoding, since the
	    /// element is required.
	    /// </summary>
	    private OnOffValue val = null;
	
	
	    [ASN1Element( Name = "SoloOnOff" , IsOptional =  false , HasTag =  true, Tag = 300, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public OnOffValue Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }
} // SoloOnOff
}
