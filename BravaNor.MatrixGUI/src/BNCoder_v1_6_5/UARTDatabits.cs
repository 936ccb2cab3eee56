/*
 * Boxes a 64-bit integer under application tag 479 for the org.bn ASN.1 coder. The setter stores
 * whatever it receives without a range check.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "UARTDatabits" )]
	public class UARTDatabits : org.bn.coders.IASN1PreparedElement
	{
		
	    private System.Int64 val;
    	[org.bn.attributes.ASN1Integer( Name = "" )]
        [org.bn.attributes.ASN1Element( Name = "UARTDatabits", IsOptional =  false , HasTag =true, Tag=479, TagClass = 64, HasDefaultValue =  false )]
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
			/// Does nothing, so an unassigned instance carries 0.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTDatabits ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
