/*
 * Boxes a 64-bit integer under application tag 436. ThresholdAGC, ThresholdCompressor and the
 * other Threshold wrapper classes each hold an instance of this class, so their numbers end up
 * nested inside two tags.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "Threshold" )]
	public class Threshold : org.bn.coders.IASN1PreparedElement
	{
		
	    private System.Int64 val;
    	[org.bn.attributes.ASN1Integer( Name = "" )]
        [org.bn.attributes.ASN1Element( Name = "Threshold", IsOptional =  false , HasTag =true, Tag=436, TagClass = 64, HasDefaultValue =  false )]
		public  System.Int64 Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			/// <summary>
			/// The body is empty, so a new Threshold encodes as 0 unless Value is assigned.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Threshold ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
