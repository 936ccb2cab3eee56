/*
 * Pairs a serial-control text value with an OnOffValue in a two-element sequence and boxes it
 * under application tag 375 for the org.bn ASN.1 coder. Callers create a TextToLogicSequenceType,
 * set String and Logic, and assign it to the outer Value; decoding fills the same path. The nested
 * and outer classes each keep their own static prepared data.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "TextToLogic" )]
	public class TextToLogic : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name = "TextToLogic", IsSet = false )]
		public class TextToLogicSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			
		    /// <summary>
		    /// Backing field for the element named "string". Inside this nested class the simple
		    /// name String resolves to the property, not to System.String, so the type name would
		    /// need to be fully qualified here.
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
			
			
		    private OnOffValue logic_;
        	
        	[org.bn.attributes.ASN1Element( Name = "logic", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public OnOffValue Logic
			{
				get {
					return logic_;
					}
				set {
					logic_ = value;
					}
			}

			
			
			/// <summary>
			/// Empty, so String and Logic stay null until assigned.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic.TextToLogicSequenceType ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
		}
		
		
	    private TextToLogicSequenceType val;
        /// <summary>
        /// The outer box adds application tag 375; the two inner elements are untagged (HasTag
        /// false).
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = "TextToLogic", IsOptional =  false , HasTag =true, Tag=375, TagClass = 64, HasDefaultValue =  false )]
		public  TextToLogicSequenceType Value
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
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
