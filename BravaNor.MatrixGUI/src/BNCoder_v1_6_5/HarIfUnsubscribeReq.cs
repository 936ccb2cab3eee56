/*
 * Wraps a list of resource IDs in one element with tag 354 so the ASN.1 coder can encode or decode
 * it as an unsubscribe request. All instances share the type's coder metadata, which is built
 * once.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "HarIfUnsubscribeReq" )]
	[ASN1PreparedElement]
	public class HarIfUnsubscribeReq : IASN1PreparedElement
	{
	
		/// <summary>
		/// Null until assigned, because neither the constructor nor initWithDefaults sets it.
		/// </summary>
		private  LstResourceID val;
		[ASN1Element ( Name = "HarIfUnsubscribeReq", IsOptional =  false , HasTag =  true, Tag = 354, HasDefaultValue =  false, TagClass =  64 )]
		public  LstResourceID Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public HarIfUnsubscribeReq() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
