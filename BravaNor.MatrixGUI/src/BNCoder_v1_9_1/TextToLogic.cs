/*
 * Pairs a serial-control text value with an OnOffValue for the ASN.1 coder. The outer TextToLogic
 * class holds the pair in a nested sequence and codes it under application tag 375. Both the outer
 * class and the nested sequence build their coder metadata once, in static fields. Neither class
 * fills in any defaults of its own.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "TextToLogic")]
	public class TextToLogic : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "TextToLogic", IsSet = false)]
		public class TextToLogicSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// This property is named String after the ASN.1 member "string". It holds a
			/// SerialControlTextValue, not a System.String. Both members of the sequence are
			/// required.
			/// </summary>
			[ASN1Element (Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SerialControlTextValue String { get; set;	}
			
			[ASN1Element (Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Logic { get; set;	}
			
			public void initWithDefaults() 
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogicSequenceType));
		    public IASN1PreparedElementData PreparedData {
		        get { return preparedData; }
		    }
		}
	
		[ASN1Element (Name = "TextToLogic", IsOptional =  false , HasTag =  true, Tag =  375, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  TextToLogicSequenceType Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));    
	}
	
}
