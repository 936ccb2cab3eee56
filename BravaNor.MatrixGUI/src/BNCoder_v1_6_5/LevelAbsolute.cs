/*
 * Wraps an integer under tag 366, which differs from Level's tag 55, so the two encode under
 * different tags even though both hold a plain long. It starts at 0, and its coder metadata is one
 * static object per type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LevelAbsolute" )]
	public class LevelAbsolute : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Integer ( Name =  "" )]
		[ASN1Element ( Name = "LevelAbsolute", IsOptional =  false , HasTag =  true, Tag = 366, HasDefaultValue =  false, TagClass =  64 )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LevelAbsolute() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelAbsolute));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
