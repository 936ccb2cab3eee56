/*
 * Wraps a BlockParamID as the element LinkBlockID and adds no tag of its own around it. Value is
 * null until assigned. The metadata is one static object shared by every instance.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LinkBlockID" )]
	public class LinkBlockID : IASN1PreparedElement
	{
	
		private  BlockParamID val;
		[ASN1Element ( Name = "LinkBlockID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]		
		public  BlockParamID Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LinkBlockID() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
