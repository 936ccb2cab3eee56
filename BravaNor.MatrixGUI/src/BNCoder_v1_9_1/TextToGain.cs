/*
 * Pairs a serial-control text value with a gain Level for the ASN.1 coder. The outer TextToGain
 * class holds the pair in a nested sequence and codes it under application tag 373. Both the outer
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
	[ASN1BoxedType (Name = "TextToGain")]
	public class TextToGain : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "TextToGain", IsSet = false)]
		public class TextToGainSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// This property is named String after the ASN.1 member "string". It holds a
			/// SerialControlTextValue, not a System.String, even though System is imported. Both
			/// members of the sequence are required.
			/// </summary>
			[ASN1Element (Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SerialControlTextValue String { get; set;	}
			
			[ASN1Element (Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Level Gain { get; set;	}
			
			public void initWithDefaults() 
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGainSequenceType));
		    public IASN1PreparedElementData PreparedData {
		        get { return preparedData; }
		    }
		}
	
		[ASN1Element (Name = "TextToGain", IsOptional =  false , HasTag =  true, Tag =  373, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  TextToGainSequenceType Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));    
	}
	
}
