/*
 * Boxes a 64-bit integer as an ASN.1 INTEGER under application tag 139, with encoding metadata
 * prepared once per type through CoderFactory.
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
	[ASN1BoxedType( Name = "ShowDetail" )]
	public class ShowDetail : IASN1PreparedElement
	{
		
		/// <summary>
		/// Defaults to 0 until assigned. The element is not optional, so an untouched ShowDetail
		/// still carries 0.
		/// </summary>
		private Int64 val_;
		[ASN1Element(Name = "ShowDetail", IsOptional =  false , HasTag =  true, Tag = 139, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
		public  Int64 Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public ShowDetail ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
	}
    
}
