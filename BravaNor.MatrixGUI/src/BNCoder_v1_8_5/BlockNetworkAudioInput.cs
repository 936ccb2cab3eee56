/*
 * Lets the BinaryNotes coders encode and decode the BlockNetworkAudioInput ASN.1 type. An outer
 * wrapper with application tag 530 holds a nested sequence through Value. The sequence's only
 * element is the common block properties. A caller builds the inner object, sets CommonProperties,
 * assigns it to Value and encodes the wrapper. Each class's PreparedData returns a static
 * descriptor made once for that class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockNetworkAudioInput</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockNetworkAudioInput</b>
	 * <pre>
	 * BlockNetworkAudioInput ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockNetworkAudioInput")]
	public class BlockNetworkAudioInput : IASN1PreparedElement
	{	
		/// <summary>
		/// Null after construction; set through Value before encoding.
		/// </summary>
		private BlockNetworkAudioInputSequenceType val;

		/// <summary>
		/// Application class (0x40). Tag 530 = 4×128 + 18, written in BER long form as 0x84 0x12.
		/// The output block's content is identical, so this tag is what tells the two apart.
		/// </summary>
		[ASN1Element(Name = "BlockNetworkAudioInput", IsOptional =  false , HasTag =  true, Tag = 530, TagClass = 64, HasDefaultValue =  false )]
		public  BlockNetworkAudioInputSequenceType Value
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
		
		public BlockNetworkAudioInput()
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
        /// Created once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioInput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockNetworkAudioInput", IsSet = false)]
		public class BlockNetworkAudioInputSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// HasTag is false, so any tag this element carries comes from the
			/// CommonBlockProperties type.
			/// </summary>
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
			/// Empty, because the sole element has no default value.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioInputSequenceType));
		}
	}
}
