/*
 * Holds one scheduler block for the BinaryNotes ASN.1 coder. An outer boxed wrapper with
 * application tag 225 has a Value that is a thirteen-field SEQUENCE: common block properties,
 * start and end times, seven per-day on/off flags, a periodic trigger time, a list of absolute
 * trigger times and an endless flag. A caller builds a BlockLogicSchedulerSequenceType, fills its
 * fields, assigns it to Value and passes the wrapper to a coder, which works from the attributes
 * and the cached PreparedData. Neither class checks or fills in any values, and both
 * initWithDefaults bodies are empty.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockLogicScheduler complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockLogicScheduler"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="startDate" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
	 *         &lt;element name="endDate" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
	 *         &lt;element name="monday" type="{}OnOffValue"/&gt;
	 *         &lt;element name="tuesday" type="{}OnOffValue"/&gt;
	 *         &lt;element name="wednesday" type="{}OnOffValue"/&gt;
	 *         &lt;element name="thursday" type="{}OnOffValue"/&gt;
	 *         &lt;element name="friday" type="{}OnOffValue"/&gt;
	 *         &lt;element name="saturday" type="{}OnOffValue"/&gt;
	 *         &lt;element name="sunday" type="{}OnOffValue"/&gt;
	 *         &lt;element name="periodicalTriggerTime" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
	 *         &lt;element name="lstAbsoluteTriggerTime" type="{}LstAbsoluteTriggerTime"/&gt;
	 *         &lt;element name="isAbsoluteTimeEndless" type="{}OnOffValue"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicScheduler")]
	public class BlockLogicScheduler : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapper's only instance state; it stays null until a caller assigns Value.
		/// </summary>
		private BlockLogicSchedulerSequenceType val;

		/// <summary>
		/// Application-class tag 225 marks this block on the wire. The other block wrappers in this
		/// namespace use 102, 219, 220, 222, 223, 224, 226, 402 and 482, so any change here must
		/// not collide with those numbers.
		/// </summary>
		[ASN1Element(Name = "BlockLogicScheduler", IsOptional =  false , HasTag =  true, Tag = 225, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLogicSchedulerSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// Empty, so calling it leaves Value exactly as it was, null on a new wrapper.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Built once, during static initialization of the type, from the shared CoderFactory
		/// instance. Every instance then returns the same object through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}
		
		// 
		// <p>Java class for anonymous complex type.
		// 
		// <p>The following schema fragment specifies the expected content contained within this java class.
		// 
		// <pre>
		// &lt;complexType&gt;
		//   &lt;complexContent&gt;
		//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
		//       &lt;sequence&gt;
		//         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
		//         &lt;element name="startDate" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
		//         &lt;element name="endDate" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
		//         &lt;element name="monday" type="{}OnOffValue"/&gt;
		//         &lt;element name="tuesday" type="{}OnOffValue"/&gt;
		//         &lt;element name="wednesday" type="{}OnOffValue"/&gt;
		//         &lt;element name="thursday" type="{}OnOffValue"/&gt;
		//         &lt;element name="friday" type="{}OnOffValue"/&gt;
		//         &lt;element name="saturday" type="{}OnOffValue"/&gt;
		//         &lt;element name="sunday" type="{}OnOffValue"/&gt;
		//         &lt;element name="periodicalTriggerTime" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
		//         &lt;element name="lstAbsoluteTriggerTime" type="{}LstAbsoluteTriggerTime"/&gt;
		//         &lt;element name="isAbsoluteTimeEndless" type="{}OnOffValue"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockLogicScheduler", IsSet = false)]
		public class BlockLogicSchedulerSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Members are declared in the same order as the schema sequence above. IsSet = false
			/// makes this an ordered ASN.1 SEQUENCE, so keep the declarations in step with the
			/// schema when editing.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			private string startDate_;
			
			/// <summary>
			/// The value is encoded as an ASN.1 GeneralizedTime string, not as free text. The
			/// setter stores whatever text it is given and does not check its format.
			/// </summary>
			[ASN1String( Name = "",StringType =  UniversalTags.GeneralizedTime , IsUCS = false)]
			[ASN1Element( Name = "startDate", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public string StartDate {
				get { return startDate_; }
				set { this.startDate_ = value; }
			}
				
			private string endDate_;
			
			/// <summary>
			/// Uses the same GeneralizedTime encoding as StartDate. The two attributes are listed
			/// in the other order here, which C# treats the same way.
			/// </summary>
			[ASN1Element( Name = "endDate", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			[ASN1String( Name = "",StringType =  UniversalTags.GeneralizedTime , IsUCS = false)]
			public string EndDate {
				get { return endDate_; }
				set { this.endDate_ = value; }
			}
				
			/// <summary>
			/// The first of seven OnOffValue flags, one for each weekday from Monday to Sunday.
			/// Each flag is required and sits in that order in the sequence.
			/// </summary>
			private OnOffValue monday_;
			
			[ASN1Element( Name = "monday", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue Monday {
				get { return monday_; }
				set { this.monday_ = value; }
			}
				
			private OnOffValue tuesday_;
			
			[ASN1Element( Name = "tuesday", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue Tuesday {
				get { return tuesday_; }
				set { this.tuesday_ = value; }
			}
				
			private OnOffValue wednesday_;
			
			[ASN1Element( Name = "wednesday", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue Wednesday {
				get { return wednesday_; }
				set { this.wednesday_ = value; }
			}
				
			private OnOffValue thursday_;
			
			[ASN1Element( Name = "thursday", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue Thursday {
				get { return thursday_; }
				set { this.thursday_ = value; }
			}
				
			private OnOffValue friday_;
			
			[ASN1Element( Name = "friday", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue Friday {
				get { return friday_; }
				set { this.friday_ = value; }
			}
				
			private OnOffValue saturday_;
			
			[ASN1Element( Name = "saturday", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue Saturday {
				get { return saturday_; }
				set { this.saturday_ = value; }
			}
				
			private OnOffValue sunday_;
			
			[ASN1Element( Name = "sunday", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue Sunday {
				get { return sunday_; }
				set { this.sunday_ = value; }
			}
				
			/// <summary>
			/// Also typed as GeneralizedTime, so the coder expects the same time-string form here
			/// as for the start and end values.
			/// </summary>
			private string periodicalTriggerTime_;
			
			[ASN1String( Name = "",StringType =  UniversalTags.GeneralizedTime , IsUCS = false)]
			[ASN1Element( Name = "periodicalTriggerTime", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public string PeriodicalTriggerTime {
				get { return periodicalTriggerTime_; }
				set { this.periodicalTriggerTime_ = value; }
			}
				
			/// <summary>
			/// Required like every other element; no optional or default marking lets the coder
			/// leave it out.
			/// </summary>
			private LstAbsoluteTriggerTime lstAbsoluteTriggerTime_;
			
			[ASN1Element( Name = "lstAbsoluteTriggerTime", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LstAbsoluteTriggerTime LstAbsoluteTriggerTime {
				get { return lstAbsoluteTriggerTime_; }
				set { this.lstAbsoluteTriggerTime_ = value; }
			}
				
			/// <summary>
			/// The final element of the sequence. New fields placed after it would leave the
			/// positions of the existing elements unchanged.
			/// </summary>
			private OnOffValue isAbsoluteTimeEndless_;
			
			[ASN1Element( Name = "isAbsoluteTimeEndless", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public OnOffValue IsAbsoluteTimeEndless {
				get { return isAbsoluteTimeEndless_; }
				set { this.isAbsoluteTimeEndless_ = value; }
			}
				
		
			
			/// <summary>
			/// Empty, so none of the thirteen fields gets a default. None of them is marked
			/// optional or defaulted, so the caller has to set each one.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			/// <summary>
			/// Separate cached data for the inner sequence type. It is built the same way as the
			/// wrapper's and shared by all instances of this type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicSchedulerSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
}
