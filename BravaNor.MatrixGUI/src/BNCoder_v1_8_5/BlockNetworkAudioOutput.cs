/*
 * Lets the BinaryNotes coders encode and decode the BlockNetworkAudioOutput ASN.1 type. An outer
 * wrapper with application tag 531 holds a nested sequence through Value. The sequence's only
 * element is the common block properties. A caller sets CommonProperties on the inner object,
 * assigns it to Value and encodes the wrapper. Static descriptors, one per class, are handed to
 * the coder through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockNetworkAudioOutput</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockNetworkAudioOutput</b>
	 * <pre>
	 * BlockNetworkAudioOutput ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockNetworkAudioOutput")]
	public class BlockNetworkAudioOutput : IASN1PreparedElement
	{	
		/// <summary>
		/// Null after construction; set through Value before the wrapper is encoded.
		/// </summary>
		private BlockNetworkAudioOutputSequenceType val;

		/// <summary>
		/// Application class 0x40. Tag 531 = 4×128 + 19 is written under BER as 0x84 0x13, one
		/// above the input block's 0x84 0x12. The two blocks have the same content, so this tag
		/// alone tells them apart.
		/// </summary>
		[ASN1Element(Name = "BlockNetworkAudioOutput", IsOptional =  false , HasTag =  true, Tag = 531, TagClass = 64, HasDefaultValue =  false )]
		public  BlockNetworkAudioOutputSequenceType Value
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
		
		public BlockNetworkAudioOutput()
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
        /// Initialized once for the type; every instance returns the same descriptor.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioOutput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockNetworkAudioOutput", IsSet = false)]
		public class BlockNetworkAudioOutputSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// No tag is applied at this element because HasTag is false.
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
			/// Does nothing, as the only element has no default.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioOutputSequenceType));
		}
	}
}
