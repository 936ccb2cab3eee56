/*
 * Lets the BinaryNotes coders encode and decode the BlockLogicToSerial ASN.1 type. An outer
 * wrapper carries application tag 226 and holds a nested sequence through Value. The sequence
 * holds the common block properties and two SerialControlTextValue elements, one for each state of
 * the block's logic value. Both text elements are required and share one type. A caller sets all
 * three elements on the inner object, assigns it to Value, and passes the wrapper to a coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockLogicToSerial</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockLogicToSerial</b>
	 * <pre>
	 * BlockLogicToSerial ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties, 
	 *    stringForTrue[2] SerialControlTextValue, 
	 *    stringForFalse[3] SerialControlTextValue
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicToSerial")]
	public class BlockLogicToSerial : IASN1PreparedElement
	{	
		/// <summary>
		/// Null after construction; encoding needs it assigned through Value first.
		/// </summary>
		private BlockLogicToSerialSequenceType val;

		/// <summary>
		/// Application class (64 = 0x40). Tag 226 = 1×128 + 98, written in BER long form as 0x81
		/// 0x62.
		/// </summary>
		[ASN1Element(Name = "BlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag = 226, TagClass = 64, HasDefaultValue =  false )]
		public  BlockLogicToSerialSequenceType Value
		{
			set 
			{
				this.val = value;
			}	
			get 
			{
				return val;
			}
		} 
		
		public BlockLogicToSerial()
		{
		}


		public void initWithDefaults() 
		{
		}
	
    	public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }                                
        }

        /// <summary>
        /// Static, so it is computed once and reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicToSerial", IsSet = false)]
		public class BlockLogicToSerialSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// StringForTrue and StringForFalse share a type, so only their position in the
			/// SEQUENCE tells them apart on the wire. Swapping the two properties' order would swap
			/// their meaning.
			/// </summary>
			private SerialControlTextValue stringForTrue_;
		
			private SerialControlTextValue stringForFalse_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set 
				{
					this.commonProperties_ = value;
				}	
				get 
				{
					return commonProperties_;
				}
			} 
			


			/// <summary>
			/// Stored as given; no check ties it to StringForFalse, so both may hold the same text.
			/// </summary>
			[ASN1Element(Name = "stringForTrue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SerialControlTextValue StringForTrue
			{
				set 
				{
					this.stringForTrue_ = value;
				}	
				get 
				{
					return stringForTrue_;
				}
			} 
			


			[ASN1Element(Name = "stringForFalse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SerialControlTextValue StringForFalse
			{
				set 
				{
					this.stringForFalse_ = value;
				}	
				get 
				{
					return stringForFalse_;
				}
			} 
			

			/// <summary>
			/// Empty, since neither text element nor the common properties has a default value.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerialSequenceType));
		}
	}
}
