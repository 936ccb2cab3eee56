/*
 * Wraps a single integer under tag 525 as an ASN.1 INTEGER with no constraint attribute, so the
 * property accepts the full long range. New objects hold 0. The prepared coder data is static and
 * shared by all instances.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LevelDecay" )]
	public class LevelDecay : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Element ( Name = "LevelDecay", IsOptional =  false , HasTag =  true, Tag = 525, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1Integer ( Name =  "" )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LevelDecay() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
