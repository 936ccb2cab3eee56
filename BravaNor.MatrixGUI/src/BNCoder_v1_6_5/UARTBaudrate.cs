/*
 * Boxes a 64-bit integer under application tag 478. UARTDatabits, UARTStopbits and UARTParity use
 * the neighbouring tags 479, 480 and 481. The setter checks no range, so any Int64 can be
 * assigned.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "UARTBaudrate" )]
	public class UARTBaudrate : org.bn.coders.IASN1PreparedElement
	{
		
	    private System.Int64 val;
    	[org.bn.attributes.ASN1Integer( Name = "" )]
        [org.bn.attributes.ASN1Element( Name = "UARTBaudrate", IsOptional =  false , HasTag =true, Tag=478, TagClass = 64, HasDefaultValue =  false )]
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
			/// Empty; Value is 0 until set.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTBaudrate ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
