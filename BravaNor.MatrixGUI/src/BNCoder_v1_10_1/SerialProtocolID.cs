/*
 * Boxes a single ASN.1 INTEGER, held as a long, under application tag 491 so it can be encoded as
 * its own element.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SerialProtocolID" )]
	[ASN1PreparedElement]
	public class SerialProtocolID : IASN1PreparedElement
	{		
	    /// <summary>
	    /// Starts at 0, so a fresh instance carries 0 rather than an absent value. The element is
	    /// not optional.
	    /// </summary>
	    private long  val = default(long );
	
	
	    [ASN1Element( Name = "SerialProtocolID" , IsOptional =  false , HasTag =  true, Tag = 491, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    [ASN1Integer( Name = "" )]
	    public long  Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }
} // SerialProtocolID
}
