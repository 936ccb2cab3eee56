/*
 * Holds a logic-scheduler block in ASN.1 form: an outer box tagged Application 225 around a
 * SEQUENCE of thirteen mandatory components. The common block properties come first. They are
 * followed by a start and an end date as GeneralizedTime strings, seven weekday OnOffValue flags,
 * a periodical trigger time, a list of absolute trigger times, and an on/off flag for whether
 * absolute time is endless. The caller fills every component of the inner sequence, assigns it to
 * Value and hands the outer object to the coder. The two static PreparedData members describe each
 * type to that coder.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	#region Sequence
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicScheduler")]
	public class BlockLogicScheduler : IASN1PreparedElement
	{
		private BlockLogicSchedulerSequenceType val;
		/// <summary>
		/// Tag 225 identifies the scheduler box when encoded.
		/// </summary>
		[ASN1Element(Name = "BlockLogicScheduler", IsOptional = false, HasTag = true, Tag = 225, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicSchedulerSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		/// <summary>
		/// Sets nothing, so the scheduler starts with a null Value.
		/// </summary>
		public void initWithDefaults() {}
		public IASN1PreparedElementData PreparedData 
		{ 
			get {
				return preparedData;
			}
		}
		

		#endregion
		#region Constructors

		public BlockLogicScheduler() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicScheduler ));

		
		#region Inner Element Class
		/// <summary>
		/// The seven weekday flags share the OnOffValue type and carry no tags of their own. In
		/// this SEQUENCE they are distinguished only by position, Monday first and Sunday last, so
		/// reordering the declarations would shift which day each flag lands on.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicScheduler", IsSet = false )]
		public class BlockLogicSchedulerSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			[ ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public CommonBlockProperties CommonProperties
			{
				get {
					return commonProperties_;
				}
				set {
					commonProperties_ = value;
				}
			}
			
			/// <summary>
			/// A plain string, not a DateTime: the setter accepts any text. The coder writes it
			/// under the GeneralizedTime universal tag, which expects ASN.1 time text of year,
			/// month, day and hour digits, with optional minutes, seconds, fraction and zone.
			/// </summary>
			private string startDate_;
			[ ASN1Element ( Name = "startDate", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			[ ASN1String ( Name = "", StringType = UniversalTags.GeneralizedTime, IsUCS = false )]
			public string StartDate
			{
				get {
					return startDate_;
				}
				set {
					startDate_ = value;
				}
			}
			
			/// <summary>
			/// Same GeneralizedTime encoding as StartDate; nothing here checks that the end follows
			/// the start.
			/// </summary>
			private string endDate_;
			[ ASN1Element ( Name = "endDate", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			[ ASN1String ( Name = "", StringType = UniversalTags.GeneralizedTime, IsUCS = false )]
			public string EndDate
			{
				get {
					return endDate_;
				}
				set {
					endDate_ = value;
				}
			}
			
			/// <summary>
			/// First of the seven weekday flags; each day has its own mandatory OnOffValue rather
			/// than sharing a bit set.
			/// </summary>
			private OnOffValue monday_;
			[ ASN1Element ( Name = "monday", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue Monday
			{
				get {
					return monday_;
				}
				set {
					monday_ = value;
				}
			}
			
			private OnOffValue tuesday_;
			[ ASN1Element ( Name = "tuesday", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue Tuesday
			{
				get {
					return tuesday_;
				}
				set {
					tuesday_ = value;
				}
			}
			
			private OnOffValue wednesday_;
			[ ASN1Element ( Name = "wednesday", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue Wednesday
			{
				get {
					return wednesday_;
				}
				set {
					wednesday_ = value;
				}
			}
			
			private OnOffValue thursday_;
			[ ASN1Element ( Name = "thursday", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue Thursday
			{
				get {
					return thursday_;
				}
				set {
					thursday_ = value;
				}
			}
			
			private OnOffValue friday_;
			[ ASN1Element ( Name = "friday", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue Friday
			{
				get {
					return friday_;
				}
				set {
					friday_ = value;
				}
			}
			
			private OnOffValue saturday_;
			[ ASN1Element ( Name = "saturday", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue Saturday
			{
				get {
					return saturday_;
				}
				set {
					saturday_ = value;
				}
			}
			
			/// <summary>
			/// Last weekday flag, placed after Saturday in this SEQUENCE's order.
			/// </summary>
			private OnOffValue sunday_;
			[ ASN1Element ( Name = "sunday", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue Sunday
			{
				get {
					return sunday_;
				}
				set {
					sunday_ = value;
				}
			}
			
			/// <summary>
			/// Encoded as GeneralizedTime like the dates above; the class stores the text
			/// unchanged, so formatting is up to the caller.
			/// </summary>
			private string periodicalTriggerTime_;
			[ ASN1Element ( Name = "periodicalTriggerTime", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			[ ASN1String ( Name = "", StringType = UniversalTags.GeneralizedTime, IsUCS = false )]
			public string PeriodicalTriggerTime
			{
				get {
					return periodicalTriggerTime_;
				}
				set {
					periodicalTriggerTime_ = value;
				}
			}
			
			/// <summary>
			/// Mandatory, so the list object itself must be present in the encoding; how many
			/// entries it may hold is set by its own type.
			/// </summary>
			private LstAbsoluteTriggerTime lstAbsoluteTriggerTime_;
			[ ASN1Element ( Name = "lstAbsoluteTriggerTime", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public LstAbsoluteTriggerTime LstAbsoluteTriggerTime
			{
				get {
					return lstAbsoluteTriggerTime_;
				}
				set {
					lstAbsoluteTriggerTime_ = value;
				}
			}
			
			/// <summary>
			/// Final component, encoded after the absolute trigger list.
			/// </summary>
			private OnOffValue isAbsoluteTimeEndless_;
			[ ASN1Element ( Name = "isAbsoluteTimeEndless", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public OnOffValue IsAbsoluteTimeEndless
			{
				get {
					return isAbsoluteTimeEndless_;
				}
				set {
					isAbsoluteTimeEndless_ = value;
				}
			}
			

			#region ASN.1 Methods
			/// <summary>
			/// Assigns no default to any of the thirteen components, weekday flags included.
			/// </summary>
			public void initWithDefaults() {}
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			#endregion
			#region Constructors

			public BlockLogicSchedulerSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Static descriptor for the nested scheduler sequence, built once on first use of that
			/// type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicScheduler.BlockLogicSchedulerSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
