/*
 * Wraps a single integer under tag 284 for the ASN.1 coder, with no range constraint attached, so
 * any long fits. It reads 0 until set. All instances share one prepared metadata object, built
 * when the type is initialized.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LastMic" )]
	public class LastMic : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Element ( Name = "LastMic", IsOptional =  false , HasTag =  true, Tag = 284, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1Integer ( Name =  "" )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LastMic() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LastMic));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
