/*
 * Wraps one integer delay under tag 259, encoded as an ASN.1 INTEGER with no constraint attribute.
 * It is 0 until assigned because the constructor and initWithDefaults do nothing. The prepared
 * coder data is a single static object built when the class initializes.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LogicDelay" )]
	public class LogicDelay : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Integer ( Name =  "" )]
		[ASN1Element ( Name = "LogicDelay", IsOptional =  false , HasTag =  true, Tag = 259, HasDefaultValue =  false, TagClass =  64 )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LogicDelay() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
