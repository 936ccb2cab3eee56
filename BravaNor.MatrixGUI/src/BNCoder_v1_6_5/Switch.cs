/*
 * Boxes an OnOffValue under application tag 420 for the org.bn ASN.1 coder. This class only adds
 * the outer tag around whatever OnOffValue encodes to.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "Switch" )]
	public class Switch : org.bn.coders.IASN1PreparedElement
	{
		
	    private OnOffValue val;
        [org.bn.attributes.ASN1Element( Name = "Switch", IsOptional =  false , HasTag =true, Tag=420, TagClass = 64, HasDefaultValue =  false )]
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
			/// Leaves Value null, even though the element is declared required (IsOptional false).
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Switch ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
