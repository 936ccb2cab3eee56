/*
 * Holds a true-or-false flag under tag 171, encoded as an ASN.1 BOOLEAN. A new instance reads
 * false, the default for bool, since initWithDefaults sets nothing. Coder metadata is created once
 * per type and shared through PreparedData.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "IsModified" )]
	[ASN1PreparedElement]
	public class IsModified : IASN1PreparedElement
	{
	
		private  bool val;
		[ASN1Element ( Name = "IsModified", IsOptional =  false , HasTag =  true, Tag = 171, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1Boolean ( Name =  "" )]
		public  bool Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public IsModified() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
