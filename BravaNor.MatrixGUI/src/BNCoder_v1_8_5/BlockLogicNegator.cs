/*
 * Lets the BinaryNotes coders encode and decode the BlockLogicNegator ASN.1 type. An outer wrapper
 * carries application tag 222 and holds a nested sequence class through Value. That sequence's
 * only element is the common block properties. To encode, a caller fills the inner sequence,
 * assigns it to Value, then passes the outer object to a coder. Each class hands the coder a
 * shared, per-type descriptor through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockLogicNegator</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockLogicNegator</b>
	 * <pre>
	 * BlockLogicNegator ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicNegator")]
	public class BlockLogicNegator : IASN1PreparedElement
	{	
		/// <summary>
		/// Stays null after construction, because neither the constructor nor initWithDefaults
		/// assigns it. The setter stores the given sequence object itself, so later changes to that
		/// object are seen here too.
		/// </summary>
		private BlockLogicNegatorSequenceType val;

		/// <summary>
		/// TagClass 64 is 0x40, the BER application-class bits. Under BER a tag number above 30
		/// takes the long form: 222 = 1×128 + 94, so it follows the first octet as 0x81 0x5E.
		/// </summary>
		[ASN1Element(Name = "BlockLogicNegator", IsOptional =  false , HasTag =  true, Tag = 222, TagClass = 64, HasDefaultValue =  false )]
		public  BlockLogicNegatorSequenceType Value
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
		
		public BlockLogicNegator()
		{
		}


		/// <summary>
		/// Does nothing, because no element of this type is marked HasDefaultValue.
		/// </summary>
		public void initWithDefaults() 
		{
		}
	
    	public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }                                
        }

        /// <summary>
        /// A static initializer runs once per type, so every instance returns this one descriptor
        /// from PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicNegator", IsSet = false)]
		public class BlockLogicNegatorSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// HasTag is false, so no tag is added at this element; any tag it carries on the wire
			/// comes from the CommonBlockProperties type itself.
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
			

			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegatorSequenceType));
		}
	}
}
