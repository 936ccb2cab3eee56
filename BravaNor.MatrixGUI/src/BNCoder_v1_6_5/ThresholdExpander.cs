/*
 * Wraps a Threshold under application tag 292, one of a run with ThresholdCompressor (291),
 * ThresholdLimiter (293) and ThresholdNoiseGate (294).
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "ThresholdExpander" )]
	public class ThresholdExpander : org.bn.coders.IASN1PreparedElement
	{
		
	    private Threshold val;
        [org.bn.attributes.ASN1Element( Name = "ThresholdExpander", IsOptional =  false , HasTag =true, Tag=292, TagClass = 64, HasDefaultValue =  false )]
		public  Threshold Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			/// <summary>
			/// Does nothing, so Value is null until a Threshold instance is assigned.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdExpander ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
