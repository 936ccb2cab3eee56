/*
 * Wraps an OnOffValue under tag 254 so the coder writes it inside this element. The wrapped object
 * is null until assigned, because the constructor and initWithDefaults are empty. The prepared
 * coder data is a single static instance for the type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "Invert" )]
	public class Invert : IASN1PreparedElement
	{
	
		private  OnOffValue val;
		[ASN1Element ( Name = "Invert", IsOptional =  false , HasTag =  true, Tag = 254, HasDefaultValue =  false, TagClass =  64 )]
		public  OnOffValue Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public Invert() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
