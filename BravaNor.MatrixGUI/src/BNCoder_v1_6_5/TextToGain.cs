/*
 * Pairs a serial-control text value with a Level in a two-element sequence and boxes it under
 * application tag 373 for the org.bn ASN.1 coder. Callers create a TextToGainSequenceType, set
 * String and Gain, and assign it to the outer Value; decoding fills the same path. Each of the two
 * classes keeps its own static prepared data.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "TextToGain" )]
	public class TextToGain : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name = "TextToGain", IsSet = false )]
		public class TextToGainSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			
		    /// <summary>
		    /// Backing field for the element named "string". The property is called String, so
		    /// inside this nested class the simple name String refers to that property, and
		    /// System.String would have to be written out in full.
		    /// </summary>
		    private SerialControlTextValue string_;
        	
        	[org.bn.attributes.ASN1Element( Name = "string", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public SerialControlTextValue String
			{
				get {
					return string_;
					}
				set {
					string_ = value;
					}
			}
			
			
		    private Level gain_;
        	
        	[org.bn.attributes.ASN1Element( Name = "gain", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public Level Gain
			{
				get {
					return gain_;
					}
				set {
					gain_ = value;
					}
			}

			
			
			/// <summary>
			/// The body is empty, so both required elements stay null until set.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain.TextToGainSequenceType ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
		}
		
		
	    private TextToGainSequenceType val;
        /// <summary>
        /// Tag 373 sits only on the outer box; the two inner elements carry no tags of their own
        /// (HasTag false).
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = "TextToGain", IsOptional =  false , HasTag =true, Tag=373, TagClass = 64, HasDefaultValue =  false )]
		public  TextToGainSequenceType Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
