/*
 * Lets the BinaryNotes coders encode and decode the BlockLogicPreset ASN.1 type. An outer wrapper
 * carries application tag 224 and holds, through Value, a nested sequence. That sequence holds the
 * common block properties and a PresetID. Both elements are required, have no defaults and no
 * presence flags, so a caller sets each one before encoding. The static descriptors behind
 * PreparedData are built once per class and reused for every encode and decode.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockLogicPreset</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockLogicPreset</b>
	 * <pre>
	 * BlockLogicPreset ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties, 
	 *    presetId[2] PresetID
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicPreset")]
	public class BlockLogicPreset : IASN1PreparedElement
	{	
		/// <summary>
		/// Holds the nested sequence by reference; it is null until Value is set.
		/// </summary>
		private BlockLogicPresetSequenceType val;

		/// <summary>
		/// Application class 64 (0x40) with tag 224 = 1×128 + 96, written under BER as the
		/// long-form octets 0x81 0x60 after the first identifier octet.
		/// </summary>
		[ASN1Element(Name = "BlockLogicPreset", IsOptional =  false , HasTag =  true, Tag = 224, TagClass = 64, HasDefaultValue =  false )]
		public  BlockLogicPresetSequenceType Value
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
		
		public BlockLogicPreset()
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
        /// One descriptor for the type, created by the shared CoderFactory instance when the class
        /// is first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicPreset", IsSet = false)]
		public class BlockLogicPresetSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// The setter stores the value as given and does no range or null check.
			/// </summary>
			private PresetID presetId_;
		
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
			/// Declared non-optional: unlike the optional channel of BlockParamID, it has no
			/// presence flag to test.
			/// </summary>
			[ASN1Element(Name = "presetId", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetID PresetId
			{
				set 
				{
					this.presetId_ = value;
				}	
				get 
				{
					return presetId_;
				}
			} 
			

			/// <summary>
			/// Left empty, because no element carries a default value.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPresetSequenceType));
		}
	}
}
