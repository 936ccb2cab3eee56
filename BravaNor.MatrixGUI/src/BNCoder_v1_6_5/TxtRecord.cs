/*
 * Holds one key and value pair as a two-element sequence, boxed under application tag 357 for the
 * org.bn ASN.1 coder. The key is declared with string type 19 and the value with 12, the ASN.1
 * universal tag numbers of PrintableString and UTF8String. The key is therefore typed with the
 * small, ASCII-based PrintableString repertoire, while the value is typed as UTF8String. Both
 * strings are required elements.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "TxtRecord" )]
	public class TxtRecord : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name = "TxtRecord", IsSet = false )]
		public class TxtRecordSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			
		    private System.String key_;
        	[org.bn.attributes.ASN1String( Name = "",StringType = 19  )]
            [org.bn.attributes.ASN1Element( Name = "key", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public System.String Key
			{
				get {
					return key_;
					}
				set {
					key_ = value;
					}
			}
			
			
		    /// <summary>
		    /// This Value is the value string of the pair, not the outer TxtRecord.Value that holds
		    /// the whole sequence; record.Value.Value reaches this text.
		    /// </summary>
		    private System.String value_;
        	[org.bn.attributes.ASN1String( Name = "",StringType = 12 )]
        	[org.bn.attributes.ASN1Element( Name = "value", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public System.String Value
			{
				get {
					return value_;
					}
				set {
					value_ = value;
					}
			}

			
			
			/// <summary>
			/// Empty, so Key and Value both stay null until assigned.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord.TxtRecordSequenceType ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
		}
		
		
	    private TxtRecordSequenceType val;
        /// <summary>
        /// The application tag 357 wraps the sequence; Key and Value inside carry no tags of their
        /// own.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = "TxtRecord", IsOptional =  false , HasTag =true, Tag=357, TagClass = 64, HasDefaultValue =  false )]
		public  TxtRecordSequenceType Value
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
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
