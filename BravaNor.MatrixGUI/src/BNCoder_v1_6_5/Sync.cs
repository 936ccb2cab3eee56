/*
 * Has the same shape as Switch but uses application tag 75: an OnOffValue boxed for the org.bn
 * ASN.1 coder, with one static prepared-data object shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "Sync" )]
	public class Sync : org.bn.coders.IASN1PreparedElement
	{
		
	    private OnOffValue val;
        [org.bn.attributes.ASN1Element( Name = "Sync", IsOptional =  false , HasTag =true, Tag=75, TagClass = 64, HasDefaultValue =  false )]
		public  OnOffValue Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			/// <summary>
			/// No defaults are set, so Value is null until assigned even though the element is
			/// declared required.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Sync ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
