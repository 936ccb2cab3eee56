/*
 * Lets the BinaryNotes coders encode and decode the BlockLogicOutput ASN.1 type. It uses the same
 * two-level shape as the other block types: an outer wrapper with application tag 223 holds a
 * nested sequence through Value. The sequence pairs the common block properties with an Invert
 * element. Both elements are declared non-optional, and nothing here fills them in. A caller
 * therefore sets both on the inner object before assigning it to Value and encoding the wrapper.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockLogicOutput</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockLogicOutput</b>
	 * <pre>
	 * BlockLogicOutput ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties, 
	 *    invert[2] Invert
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicOutput")]
	public class BlockLogicOutput : IASN1PreparedElement
	{	
		/// <summary>
		/// Null until Value is assigned; the wrapper adds no data of its own beyond its tag.
		/// </summary>
		private BlockLogicOutputSequenceType val;

		/// <summary>
		/// Application class (0x40). Tag 223 = 1×128 + 95 takes the long form 0x81 0x5F under BER,
		/// which tells this type apart from its neighbours at 222 and 224.
		/// </summary>
		[ASN1Element(Name = "BlockLogicOutput", IsOptional =  false , HasTag =  true, Tag = 223, TagClass = 64, HasDefaultValue =  false )]
		public  BlockLogicOutputSequenceType Value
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
		
		public BlockLogicOutput()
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
        /// Built once when the type is initialized and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicOutput", IsSet = false)]
		public class BlockLogicOutputSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// Starts null like every field here; the constructors leave all elements unset.
			/// </summary>
			private Invert invert_;
		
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
			/// Non-optional and without a default, so no presence flag exists for it; decoding a
			/// message that lacks it cannot be represented by this class.
			/// </summary>
			[ASN1Element(Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Invert Invert
			{
				set 
				{
					this.invert_ = value;
				}	
				get 
				{
					return invert_;
				}
			} 
			

			/// <summary>
			/// Empty, because neither element is marked HasDefaultValue.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutputSequenceType));
		}
	}
}
