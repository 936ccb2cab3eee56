/*
 * Stores an enabled setting as an integer under tag 522 rather than as a boolean. No constraint
 * attribute limits it, so any long value, not only 0 or 1, can be stored. It starts at 0, and the
 * type's static coder metadata is created once.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "InputEnabled" )]
	public class InputEnabled : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Element ( Name = "InputEnabled", IsOptional =  false , HasTag =  true, Tag = 522, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1Integer ( Name =  "" )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public InputEnabled() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
