/*
 * Boxes a signed 64-bit integer as an ASN.1 INTEGER under application tag 491, with encoding
 * metadata prepared once per type through CoderFactory.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SerialProtocolID" )]
	public class SerialProtocolID : IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts at 0 because the constructor and initWithDefaults leave it untouched, so an ID
		/// that is never assigned still holds 0.
		/// </summary>
		private Int64 val_;

  		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "SerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 491, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  Int64 Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SerialProtocolID ()
		{
		
		}
		
		public 	void  initWithDefaults() 
		{
			
		} 
		
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
	}
    
}
