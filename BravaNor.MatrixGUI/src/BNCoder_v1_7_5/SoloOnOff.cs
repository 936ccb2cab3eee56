/*
 * Boxes an OnOffValue under application tag 300, with the encoding metadata built once for the
 * type through CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SoloOnOff" )]
	public class SoloOnOff : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned; the constructor and initWithDefaults leave it unset, although the
		/// element is declared mandatory.
		/// </summary>
		private OnOffValue val_;
		[ASN1Element(Name = "SoloOnOff", IsOptional =  false , HasTag =  true, Tag = 300, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  OnOffValue Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SoloOnOff ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
	}
    
}
