/*
 * Wraps an integer level under tag 55. Link's sequence embeds this type for its level field, which
 * takes its tag from here because that field is untagged. Value is 0 until assigned, and the coder
 * metadata is static and shared.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "Level" )]
	[ASN1PreparedElement]
	public class Level : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Integer ( Name =  "" )]
		[ASN1Element ( Name = "Level", IsOptional =  false , HasTag =  true, Tag = 55, HasDefaultValue =  false, TagClass =  64 )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public Level() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Level));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
