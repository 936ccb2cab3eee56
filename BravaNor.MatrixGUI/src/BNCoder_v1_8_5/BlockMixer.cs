/*
 * Lets the BinaryNotes coders encode and decode the BlockMixer ASN.1 type. An outer wrapper with
 * application tag 102 holds, through Value, a nested sequence of nine required elements. These are
 * the common block properties, input and output level lists, input and output mute lists, mixer
 * delay, level and switch values, and the matrix type. The in and out pairs share one list type
 * each, so only their position in the sequence separates them. A caller fills every element on the
 * inner object before assigning it to Value, because none has a default or a presence flag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockMixer</code> contain ASN.1 type 
	 * <p>
	 * 
	 * Mixer block - contains the control flags and properties of Mixer blocks
	 * <p>
	 * This is ASN.1 definition for class <b>BlockMixer</b>
	 * <pre>
	 * BlockMixer ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties, 
	 *    levelIn[100] LstLevel, 
	 *    levelOut[19] LstLevel, 
	 *    muteIn[90] LstMute, 
	 *    muteOut[21] LstMute, 
	 *    mxDelay[110] MxDelay, 
	 *    mxLevel[101] MxLevel, 
	 *    mxSwitch[22] MxSwitch, 
	 *    matrixType[148] MatrixType
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockMixer")]
	public class BlockMixer : IASN1PreparedElement
	{	
		/// <summary>
		/// Null until assigned; the wrapper only adds the tag around the nested sequence.
		/// </summary>
		private BlockMixerSequenceType val;

		/// <summary>
		/// Application class 0x40 with tag 102. Because 102 is above 30, BER still uses the long
		/// form, here a single extra octet 0x66.
		/// </summary>
		[ASN1Element(Name = "BlockMixer", IsOptional =  false , HasTag =  true, Tag = 102, TagClass = 64, HasDefaultValue =  false )]
		public  BlockMixerSequenceType Value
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
		
		public BlockMixer()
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
        /// Built once per type at type initialization, and returned unchanged by PreparedData for
        /// every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockMixer", IsSet = false)]
		public class BlockMixerSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// LevelIn and LevelOut are both LstLevel, so only their order in the SEQUENCE tells
			/// them apart. The same holds for MuteIn and MuteOut with LstMute.
			/// </summary>
			private LstLevel levelIn_;
		
			private LstLevel levelOut_;
		
			/// <summary>
			/// Mute state is kept apart from the level lists, so a change to one does not alter the
			/// other in this class.
			/// </summary>
			private LstMute muteIn_;
		
			private LstMute muteOut_;
		
			/// <summary>
			/// The three Mx elements sit between the mute lists and the matrix type, matching the
			/// definition's order.
			/// </summary>
			private MxDelay mxDelay_;
		
			private MxLevel mxLevel_;
		
			private MxSwitch mxSwitch_;
		
			private MatrixType matrixType_;
		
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
			


			[ASN1Element(Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstLevel LevelIn
			{
				set 
				{
					this.levelIn_ = value;
				}	
				get 
				{
					return levelIn_;
				}
			} 
			


			[ASN1Element(Name = "levelOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstLevel LevelOut
			{
				set 
				{
					this.levelOut_ = value;
				}	
				get 
				{
					return levelOut_;
				}
			} 
			


			[ASN1Element(Name = "muteIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstMute MuteIn
			{
				set 
				{
					this.muteIn_ = value;
				}	
				get 
				{
					return muteIn_;
				}
			} 
			


			[ASN1Element(Name = "muteOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstMute MuteOut
			{
				set 
				{
					this.muteOut_ = value;
				}	
				get 
				{
					return muteOut_;
				}
			} 
			


			[ASN1Element(Name = "mxDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MxDelay MxDelay
			{
				set 
				{
					this.mxDelay_ = value;
				}	
				get 
				{
					return mxDelay_;
				}
			} 
			


			[ASN1Element(Name = "mxLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MxLevel MxLevel
			{
				set 
				{
					this.mxLevel_ = value;
				}	
				get 
				{
					return mxLevel_;
				}
			} 
			


			[ASN1Element(Name = "mxSwitch", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MxSwitch MxSwitch
			{
				set 
				{
					this.mxSwitch_ = value;
				}	
				get 
				{
					return mxSwitch_;
				}
			} 
			


			/// <summary>
			/// Last element of the sequence; like the others, its setter stores the value without a
			/// check.
			/// </summary>
			[ASN1Element(Name = "matrixType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MatrixType MatrixType
			{
				set 
				{
					this.matrixType_ = value;
				}	
				get 
				{
					return matrixType_;
				}
			} 
			

			/// <summary>
			/// No element has HasDefaultValue, so nothing is filled in and unset elements stay
			/// null.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        /// <summary>
	        /// Descriptor for the nested sequence, distinct from the wrapper's descriptor above.
	        /// </summary>
	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
		}
	}
}
