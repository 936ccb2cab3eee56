/*
 * Maps the ASN.1 type BlockLogicScheduler for the org.bn coder: a boxed wrapper, tagged 225 with
 * tag class 64, around one SEQUENCE. The sequence holds common block properties, a start and an
 * end date, one on/off value per weekday, a periodical trigger time, a list of absolute trigger
 * times and an endless flag. All thirteen elements are mandatory and start null, and
 * initWithDefaults sets nothing, so a caller has to assign every one of them to build a complete
 * value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		using org.bn;
		using org.bn.attributes;
		using org.bn.attributes.constraints;
		using org.bn.coders;
		using org.bn.types;


	[ASN1BoxedType (Name = "BlockLogicScheduler")]
	[ASN1PreparedElement]
	public class BlockLogicScheduler: IASN1PreparedElement
	{
		
	/// <summary>
	/// IsSet = false declares an ASN.1 SEQUENCE, so the elements keep a fixed order instead of the
	/// unordered form of a SET.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "BlockLogicScheduler", IsSet = false)]
	public class BlockLogicSchedulerSequenceType: IASN1PreparedElement
	{
		
		private CommonBlockProperties commonProperties_ = null;
		
		[ASN1Element (Name = "commonProperties", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}
			
			set {
				commonProperties_ = value;
			}
		}

		
		/// <summary>
		/// The date is kept as a plain string, and the ASN1String attribute with string type code
		/// 24 tells the coder how to write it. Nothing in this class parses or checks the format,
		/// so an empty or malformed string is stored exactly as given.
		/// </summary>
		private string startDate_ = null;
		
		[ASN1String (Name ="", StringType = 24, IsUCS = false)]
		[ASN1Element (Name = "startDate", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public string StartDate {
			get {
				return startDate_;
			}
			
			set {
				startDate_ = value;
			}
		}

		
		private string endDate_ = null;
		
		[ASN1String (Name ="", StringType = 24, IsUCS = false)]
		[ASN1Element (Name = "endDate", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public string EndDate {
			get {
				return endDate_;
			}
			
			set {
				endDate_ = value;
			}
		}

		
		/// <summary>
		/// The weekdays are seven separate mandatory elements rather than a list, so each day needs
		/// its own OnOffValue.
		/// </summary>
		private OnOffValue monday_ = null;
		
		[ASN1Element (Name = "monday", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue Monday {
			get {
				return monday_;
			}
			
			set {
				monday_ = value;
			}
		}

		
		private OnOffValue tuesday_ = null;
		
		[ASN1Element (Name = "tuesday", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue Tuesday {
			get {
				return tuesday_;
			}
			
			set {
				tuesday_ = value;
			}
		}

		
		private OnOffValue wednesday_ = null;
		
		[ASN1Element (Name = "wednesday", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue Wednesday {
			get {
				return wednesday_;
			}
			
			set {
				wednesday_ = value;
			}
		}

		
		private OnOffValue thursday_ = null;
		
		[ASN1Element (Name = "thursday", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue Thursday {
			get {
				return thursday_;
			}
			
			set {
				thursday_ = value;
			}
		}

		
		private OnOffValue friday_ = null;
		
		[ASN1Element (Name = "friday", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue Friday {
			get {
				return friday_;
			}
			
			set {
				friday_ = value;
			}
		}

		
		private OnOffValue saturday_ = null;
		
		[ASN1Element (Name = "saturday", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue Saturday {
			get {
				return saturday_;
			}
			
			set {
				saturday_ = value;
			}
		}

		
		private OnOffValue sunday_ = null;
		
		[ASN1Element (Name = "sunday", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue Sunday {
			get {
				return sunday_;
			}
			
			set {
				sunday_ = value;
			}
		}

		
		/// <summary>
		/// Stored as text with the same string type code as the dates; no conversion happens in
		/// this class.
		/// </summary>
		private string periodicalTriggerTime_ = null;
		
		[ASN1String (Name ="", StringType = 24, IsUCS = false)]
		[ASN1Element (Name = "periodicalTriggerTime", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public string PeriodicalTriggerTime {
			get {
				return periodicalTriggerTime_;
			}
			
			set {
				periodicalTriggerTime_ = value;
			}
		}

		
		/// <summary>
		/// IsAbsoluteTimeEndless below is a separate element, and this class never relates the two
		/// or checks one against the other.
		/// </summary>
		private LstAbsoluteTriggerTime lstAbsoluteTriggerTime_ = null;
		
		[ASN1Element (Name = "lstAbsoluteTriggerTime", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public LstAbsoluteTriggerTime LstAbsoluteTriggerTime {
			get {
				return lstAbsoluteTriggerTime_;
			}
			
			set {
				lstAbsoluteTriggerTime_ = value;
			}
		}

		
		private OnOffValue isAbsoluteTimeEndless_ = null;
		
		[ASN1Element (Name = "isAbsoluteTimeEndless", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public OnOffValue IsAbsoluteTimeEndless {
			get {
				return isAbsoluteTimeEndless_;
			}
			
			set {
				isAbsoluteTimeEndless_ = value;
			}
		}

	public void initWithDefaults()
	{
	}

	
	/// <summary>
	/// Computed once per type and returned by PreparedData without allocating. The typeof argument
	/// names this nested sequence class, not the outer wrapper.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicSchedulerSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}
	
		/// <summary>
		/// Null until assigned. The tag 225 sits on the wrapper's Value element, and it differs
		/// from the tag of each other block wrapper shown alongside it.
		/// </summary>
		private BlockLogicSchedulerSequenceType val = null;
		[ASN1Element (Name = "BlockLogicScheduler", IsOptional =  false, HasTag =  true, Tag = 225, HasDefaultValue =  false, TagClass = 64)]
		public BlockLogicSchedulerSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}


	/// <summary>
	/// Empty, so no default sequence is created and Value stays null after this call.
	/// </summary>
	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}

}
