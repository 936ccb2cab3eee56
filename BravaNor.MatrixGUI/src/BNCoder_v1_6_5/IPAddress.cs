/*
 * Holds an IP address as an octet string under tag 486 for the ASN.1 coder. Value stores the
 * caller's array reference itself, so later changes to that array show up in what is read back. It
 * is null until assigned.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "IPAddress" )]
	public class IPAddress : IASN1PreparedElement
	{
	
		private  byte[] val;
		[ASN1Element ( Name = "IPAddress", IsOptional =  false , HasTag =  true, Tag = 486, HasDefaultValue =  false, TagClass =  64 )]
		[ASN1OctetString ( Name =  "" )]
		public  byte[] Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public IPAddress() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
	
	}
}
