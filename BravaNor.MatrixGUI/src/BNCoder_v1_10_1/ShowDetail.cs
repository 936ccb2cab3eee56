/*
 * Boxes one ASN.1 INTEGER, held as a long, under application tag 139 so it can be encoded as its
 * own element.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "ShowDetail" )]
	[ASN1PreparedElement]
	public class ShowDetail : IASN1PreparedElement
	{		
	    /// <summary>
	    /// Starts at 0. The element is required, so a fresh instance carries 0.
	    /// </summary>
	    private long  val = default(long );
	
	
	    [ASN1Element( Name = "ShowDetail" , IsOptional =  false , HasTag =  true, Tag = 139, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    [ASN1Integer( Name = "" )]
	    public long  Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }
} // ShowDetail
}
