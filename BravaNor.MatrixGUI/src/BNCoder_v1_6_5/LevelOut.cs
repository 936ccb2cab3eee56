/*
 * Holds one integer under tag 280, next to LevelIn's 279, as an ASN.1 INTEGER. Because
 * initWithDefaults is empty, a fresh object reads 0. The type's prepared coder data is a static
 * field filled when the class is first initialized.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "LevelOut" )]
	[ASN1PreparedElement]
	public class LevelOut : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Element ( Name = "LevelOut", IsOptional =  false , HasTag =  true, Tag = 280, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1Integer ( Name =  "" )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LevelOut() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelOut));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
