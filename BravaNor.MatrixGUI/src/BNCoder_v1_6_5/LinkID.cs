/*
 * Wraps an integer link ID under tag 423. Link's sequence uses this type for its untagged linkID
 * field, so this tag is the one that marks that field. Value starts at 0, and the coder metadata
 * is created once per type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "LinkID" )]
	[ASN1PreparedElement]
	public class LinkID : IASN1PreparedElement
	{
	
		private  long val;
		[ASN1Integer ( Name =  "" )]
		[ASN1Element ( Name = "LinkID", IsOptional =  false , HasTag =  true, Tag = 423, HasDefaultValue =  false, TagClass =  64 )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LinkID() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkID));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
