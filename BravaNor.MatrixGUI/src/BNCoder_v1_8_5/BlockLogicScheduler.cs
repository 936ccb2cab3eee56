/*
 * Lets the BinaryNotes coders encode and decode the BlockLogicScheduler ASN.1 type. An outer
 * wrapper with application tag 225 holds a nested sequence through Value, and that sequence
 * carries every scheduler setting. The settings are the common block properties, start and end
 * date strings, and one on/off flag for each weekday. They also include a periodical trigger time
 * string, a list of absolute trigger times and an endless flag for absolute times. Every element
 * is required and has no default. A caller fills all thirteen properties on the inner object
 * before assigning it to Value. The setters only store values: any check of the date or time text
 * is left to the coder or the caller.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockLogicScheduler</code> contain ASN.1 type 
	 * <p>
	 * This is ASN.1 definition for class <b>BlockLogicScheduler</b>
	 * <pre>
	 * BlockLogicScheduler ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties, 
	 *    startDate[3] GraphicString, 
	 *    endDate[4] GraphicString, 
	 *    monday[5] OnOffValue, 
	 *    tuesday[6] OnOffValue, 
	 *    wednesday[7] OnOffValue, 
	 *    thursday[8] OnOffValue, 
	 *    friday[9] OnOffValue, 
	 *    saturday[10] OnOffValue, 
	 *    sunday[11] OnOffValue, 
	 *    periodicalTriggerTime[12] GraphicString, 
	 *    lstAbsoluteTriggerTime[15] LstAbsoluteTriggerTime, 
	 *    isAbsoluteTimeEndless[16] OnOffValue
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicScheduler")]
	public class BlockLogicScheduler : IASN1PreparedElement
	{	
		/// <summary>
		/// Null until Value is assigned; the outer class carries no scheduler data itself.
		/// </summary>
		private BlockLogicSchedulerSequenceType val;

		/// <summary>
		/// Application class 0x40. Tag 225 = 1×128 + 97, so under BER the tag number is written in
		/// long form as 0x81 0x61.
		/// </summary>
		[ASN1Element(Name = "BlockLogicScheduler", IsOptional =  false , HasTag =  true, Tag = 225, TagClass = 64, HasDefaultValue =  false )]
		public  BlockLogicSchedulerSequenceType Value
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
		
		public BlockLogicScheduler()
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
        /// Shared by every BlockLogicScheduler instance; created once at type initialization.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicScheduler", IsSet = false)]
		public class BlockLogicSchedulerSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// StartDate, EndDate and PeriodicalTriggerTime are held as plain strings. No setter
			/// parses or checks their format, so malformed text reaches the coder unchanged.
			/// </summary>
			private string startDate_;
		
			private string endDate_;
		
			/// <summary>
			/// The seven weekday flags run from Monday to Sunday, in the same order as the SEQUENCE
			/// definition, where they are elements 5 to 11. Each flag is independent, so any mix of
			/// days can be switched on.
			/// </summary>
			private OnOffValue monday_;
		
			private OnOffValue tuesday_;
		
			private OnOffValue wednesday_;
		
			private OnOffValue thursday_;
		
			private OnOffValue friday_;
		
			private OnOffValue saturday_;
		
			private OnOffValue sunday_;
		
			private string periodicalTriggerTime_;
		
			/// <summary>
			/// A list type rather than a single value, so several absolute trigger times can be
			/// carried in one block.
			/// </summary>
			private LstAbsoluteTriggerTime lstAbsoluteTriggerTime_;
		
			/// <summary>
			/// Flag paired with the absolute trigger times; it is a separate element and is not
			/// derived from the list.
			/// </summary>
			private OnOffValue isAbsoluteTimeEndless_;
		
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
			/// StringType 24 is the ASN.1 universal tag for GeneralizedTime, as in every version. Non-UCS
			/// means a single-byte character form, not a Unicode string.
			/// </summary>
			[ASN1String( Name ="", StringType =  24, IsUCS =  false )]	
			[ASN1Element(Name = "startDate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public string StartDate
			{
				set 
				{
					this.startDate_ = value;
				}	
				get 
				{
					return startDate_;
				}
			} 
			


			/// <summary>
			/// Uses the same string settings as StartDate, so both dates go through the same string
			/// handling in the coder.
			/// </summary>
			[ASN1String( Name ="", StringType =  24, IsUCS =  false )]	
			[ASN1Element(Name = "endDate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public string EndDate
			{
				set 
				{
					this.endDate_ = value;
				}	
				get 
				{
					return endDate_;
				}
			} 
			


			/// <summary>
			/// As with every weekday property, the setter stores the value with no check; an unset
			/// day stays null.
			/// </summary>
			[ASN1Element(Name = "monday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Monday
			{
				set 
				{
					this.monday_ = value;
				}	
				get 
				{
					return monday_;
				}
			} 
			


			[ASN1Element(Name = "tuesday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Tuesday
			{
				set 
				{
					this.tuesday_ = value;
				}	
				get 
				{
					return tuesday_;
				}
			} 
			


			[ASN1Element(Name = "wednesday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Wednesday
			{
				set 
				{
					this.wednesday_ = value;
				}	
				get 
				{
					return wednesday_;
				}
			} 
			


			[ASN1Element(Name = "thursday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Thursday
			{
				set 
				{
					this.thursday_ = value;
				}	
				get 
				{
					return thursday_;
				}
			} 
			


			[ASN1Element(Name = "friday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Friday
			{
				set 
				{
					this.friday_ = value;
				}	
				get 
				{
					return friday_;
				}
			} 
			


			[ASN1Element(Name = "saturday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Saturday
			{
				set 
				{
					this.saturday_ = value;
				}	
				get 
				{
					return saturday_;
				}
			} 
			


			[ASN1Element(Name = "sunday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Sunday
			{
				set 
				{
					this.sunday_ = value;
				}	
				get 
				{
					return sunday_;
				}
			} 
			


			/// <summary>
			/// Same string settings as the two dates above, even though this value is a time of day
			/// rather than a date.
			/// </summary>
			[ASN1String( Name ="", StringType =  24, IsUCS =  false )]	
			[ASN1Element(Name = "periodicalTriggerTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public string PeriodicalTriggerTime
			{
				set 
				{
					this.periodicalTriggerTime_ = value;
				}	
				get 
				{
					return periodicalTriggerTime_;
				}
			} 
			


			/// <summary>
			/// The setter keeps the list object itself, so entries added to it later also appear
			/// when the block is encoded.
			/// </summary>
			[ASN1Element(Name = "lstAbsoluteTriggerTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstAbsoluteTriggerTime LstAbsoluteTriggerTime
			{
				set 
				{
					this.lstAbsoluteTriggerTime_ = value;
				}	
				get 
				{
					return lstAbsoluteTriggerTime_;
				}
			} 
			


			[ASN1Element(Name = "isAbsoluteTimeEndless", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue IsAbsoluteTimeEndless
			{
				set 
				{
					this.isAbsoluteTimeEndless_ = value;
				}	
				get 
				{
					return isAbsoluteTimeEndless_;
				}
			} 
			

			/// <summary>
			/// Does nothing: none of the thirteen elements has HasDefaultValue set, so unset ones
			/// remain null.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        /// <summary>
	        /// One descriptor for the nested sequence type, separate from the wrapper's descriptor.
	        /// </summary>
	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicSchedulerSequenceType));
		}
	}
}
