/*
 * Holds a single integer under tag 276 as an ASN.1 INTEGER. A new instance reads 0 because
 * initWithDefaults is empty. All instances return the same prepared metadata, which is created
 * once when the class is initialized.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "Index2" )]
	[ASN1PreparedElement]
	public class Index2 : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Element ( Name = "Index2", IsOptional =  false , HasTag =  true, Tag = 276, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1Integer ( Name =  "" )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public Index2() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index2));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
