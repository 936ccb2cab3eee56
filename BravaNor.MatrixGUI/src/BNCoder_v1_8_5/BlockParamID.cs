/*
 * Lets the BinaryNotes coders encode and decode the BlockParamID ASN.1 type. An outer wrapper with
 * application tag 424 holds a nested sequence through Value. The sequence holds a stack ID, a
 * block ID and an optional DSP channel number. Only the channel has a presence flag: its setter
 * raises the flag and isChannelPresent reports it. A caller can therefore leave Channel unset to
 * send just the stack and block IDs.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockParamID</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockParamID</b>
	 * <pre>
	 * BlockParamID ::=
	 *  SEQUENCE{
	 *    stackID[252] StackID, 
	 *    blockID[253] BlockID, 
	 *    channel[150] DspChannelNum OPTIONAL
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockParamID")]
	public class BlockParamID : IASN1PreparedElement
	{	
		/// <summary>
		/// Null after construction; set through Value before encoding.
		/// </summary>
		private BlockParamIDSequenceType val;

		/// <summary>
		/// Application class 0x40. Tag 424 = 3×128 + 40, written in BER long form as 0x83 0x28.
		/// </summary>
		[ASN1Element(Name = "BlockParamID", IsOptional =  false , HasTag =  true, Tag = 424, TagClass = 64, HasDefaultValue =  false )]
		public  BlockParamIDSequenceType Value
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
		
		public BlockParamID()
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
        /// One descriptor per type, made at type initialization and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockParamID", IsSet = false)]
		public class BlockParamIDSequenceType : IASN1PreparedElement
		{			
			private StackID stackID_;
		
			private BlockID blockID_;
		
			/// <summary>
			/// The only optional element of the sequence. Whether it counts as present depends on
			/// channel_present, not on this field's value.
			/// </summary>
			private DspChannelNum channel_;
		
			[ASN1Element(Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public StackID StackID
			{
				set 
				{
					this.stackID_ = value;
				}	
				get 
				{
					return stackID_;
				}
			} 
			


			[ASN1Element(Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BlockID BlockID
			{
				set 
				{
					this.blockID_ = value;
				}	
				get 
				{
					return blockID_;
				}
			} 
			


			/// <summary>
			/// IsOptional is true, which sets this element apart from the required stack and block
			/// IDs.
			/// </summary>
			[ASN1Element(Name = "channel", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public DspChannelNum Channel
			{
				set 
				{
					this.channel_ = value;
						// Every assignment raises the flag, whatever value is passed. Reading
						// Channel never changes it.
						this.channel_present = true;
				}	
				get 
				{
					return channel_;
				}
			} 

			/// <summary>
			/// Starts false, so a new sequence reports no channel until Channel is assigned. No
			/// member of this class sets it back to false.
			/// </summary>
			private bool channel_present = false;

			/// <summary>
			/// Returns the flag raised by the Channel setter. For example, after `seq.Channel = ch`
			/// it returns true; on a new instance it returns false.
			/// </summary>
			public bool isChannelPresent()
			{
				return (this.channel_present == true);
			}		

			/// <summary>
			/// Empty: the optional channel is simply left absent rather than filled with a default.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));
		}
	}
}
