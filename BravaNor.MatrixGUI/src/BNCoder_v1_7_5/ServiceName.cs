/*
 * Boxes a single string as an ASN.1 UTF8String under application tag 356, with encoding metadata
 * built once per type through CoderFactory.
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
	[ASN1BoxedType( Name = "ServiceName" )]
	public class ServiceName : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned. The element is declared mandatory, yet the constructor and
		/// initWithDefaults supply no value.
		/// </summary>
		private String val_;

  		[ASN1String( Name = "" ,StringType = UniversalTags.UTF8String ,IsUCS = false)]
		[ASN1Element(Name = "ServiceName", IsOptional =  false , HasTag =  true, Tag = 356, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  String Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public ServiceName ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
	}
    
}
