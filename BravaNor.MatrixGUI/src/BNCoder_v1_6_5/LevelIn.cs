/*
 * Holds one integer under tag 279 for the ASN.1 coder. LevelOut uses tag 280, so the two encode
 * under different tags. Value starts at 0, and the metadata is built once per type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LevelIn" )]
	public class LevelIn : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Integer ( Name =  "" )]
		[ASN1Element ( Name = "LevelIn", IsOptional =  false , HasTag =  true, Tag = 279, HasDefaultValue =  false, TagClass =  64 )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LevelIn() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
