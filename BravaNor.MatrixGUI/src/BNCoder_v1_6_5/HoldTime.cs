/*
 * Wraps one integer hold time in an element with tag 54 so the ASN.1 coder can encode and decode
 * it. Value starts at 0, and initWithDefaults does not change it. The shared prepared data is
 * built once for the type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "HoldTime" )]
	[ASN1PreparedElement]
	public class HoldTime : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Element ( Name = "HoldTime", IsOptional =  false , HasTag =  true, Tag = 54, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1Integer ( Name =  "" )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public HoldTime() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
