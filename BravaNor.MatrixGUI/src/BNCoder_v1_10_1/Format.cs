/*
 * Maps a set of block configurations onto BinaryNotes ASN.1 types so the library's coders can turn
 * them into bytes and back. Each public class is a boxed type: its single Value property carries
 * an explicit tag and holds a nested SEQUENCE class with that block's elements. Every SEQUENCE
 * starts with a CommonBlockProperties element, followed by the block-specific elements. All
 * elements are required and none has a default. To encode, a caller fills a SequenceType instance,
 * assigns it to the outer Value and passes the outer object to a coder. Each class keeps prepared
 * element data built from its own type in a static field, and coders read it through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/// <summary>
	/// Wrapper whose only job is to give the BlockLevel sequence its own tag; it holds nothing but
	/// Value.
	/// </summary>
	[ASN1BoxedType(Name = "BlockLevel")]
	[ASN1PreparedElement]
	public class BlockLevel : IASN1PreparedElement {
		/// <summary>
		/// Unset until a caller assigns a sequence, because neither the constructor nor
		/// initWithDefaults sets it, so a new object has nothing to encode yet.
		/// </summary>
		private BlockLevelSequenceType val;

		/// <summary>
		/// Tag 101 with TagClass 64 is written in front of the wrapped sequence and expected back
		/// when reading. The other wrappers use 219 to 226 and 402, so each block kind carries a
		/// distinct tag value.
		/// </summary>
		[ASN1Element(Name = "BlockLevel", IsOptional = false, HasTag = true, Tag = 101, TagClass = 64, HasDefaultValue = false)]
		public BlockLevelSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLevel() {
		}

		/// <summary>
		/// Empty because no element of this type declares a default value, so there is nothing to
		/// pre-fill.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// Returns the static instance instead of building one per object, so all BlockLevel
		/// objects share the same prepared data.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// Built once when the class is initialized, from CoderFactory's single instance and this
		/// class's type. The nested class builds its own, since different attributes describe it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));

		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, so its elements come in a fixed order. None
		/// of them has a tag of its own (HasTag = false), so they are told apart by position, not
		/// by tag.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLevel", IsSet = false)]
		public class BlockLevelSequenceType : IASN1PreparedElement {
			/// <summary>
			/// One backing field per element. None is initialized, so each keeps its default value
			/// until its property is set.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			private Fade fade_;
			private Level level_;
			private Mute mute_;
			private Wait wait_;
			private PhaseReverse phaseReverse_;

			/// <summary>
			/// The element every block sequence in this file starts with; IsOptional = false marks
			/// it as required in every encoded BlockLevel.
			/// </summary>
			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			[ASN1Element(Name = "fade", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Fade Fade {
				get { return fade_; }
				set { fade_ = value; }
			}

			[ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Level Level {
				get { return level_; }
				set { level_ = value; }
			}

			[ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Mute Mute {
				get { return mute_; }
				set { mute_ = value; }
			}

			[ASN1Element(Name = "wait", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Wait Wait {
				get { return wait_; }
				set { wait_ = value; }
			}

			[ASN1Element(Name = "phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public PhaseReverse PhaseReverse {
				get { return phaseReverse_; }
				set { phaseReverse_ = value; }
			}

			/// <summary>
			/// Empty for the same reason as the wrapper's: HasDefaultValue is false on all six
			/// elements.
			/// </summary>
			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLevelSequenceType() {
			}

			/// <summary>
			/// Names the nested type, so the prepared data describes the sequence and its six
			/// elements rather than the wrapper. A new type built by copying this line needs its
			/// own typeof here, or it gets another type's data.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel.BlockLevelSequenceType));
		}
	}

	/// <summary>
	/// Wrapper for the level-to-logic sequence; its structure and lifecycle match BlockLevel.
	/// </summary>
	[ASN1BoxedType(Name = "BlockLevelToLogic")]
	[ASN1PreparedElement]
	public class BlockLevelToLogic : IASN1PreparedElement {
		private BlockLevelToLogicSequenceType val;

		/// <summary>
		/// Tag 221; reading this tag is what identifies the wrapped value as a BlockLevelToLogic
		/// sequence.
		/// </summary>
		[ASN1Element(Name = "BlockLevelToLogic", IsOptional = false, HasTag = true, Tag = 221, TagClass = 64, HasDefaultValue = false)]
		public BlockLevelToLogicSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLevelToLogic() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLevelToLogic", IsSet = false)]
		public class BlockLevelToLogicSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			private Threshold thresholdLower_;
			private Threshold thresholdUpper_;
			private HoldTime holdTime_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			/// <summary>
			/// Lower and upper bounds share the Threshold type and neither is tagged. Only their
			/// position tells them apart, lower before upper, so swapping these two properties
			/// would swap their meaning in an encoding.
			/// </summary>
			[ASN1Element(Name = "thresholdLower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Threshold ThresholdLower {
				get { return thresholdLower_; }
				set { thresholdLower_ = value; }
			}

			[ASN1Element(Name = "thresholdUpper", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Threshold ThresholdUpper {
				get { return thresholdUpper_; }
				set { thresholdUpper_ = value; }
			}

			[ASN1Element(Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HoldTime HoldTime {
				get { return holdTime_; }
				set { holdTime_ = value; }
			}

			/// <summary>
			/// Empty, as all four elements have HasDefaultValue = false.
			/// </summary>
			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLevelToLogicSequenceType() {
			}

			/// <summary>
			/// As with BlockLevel, the typeof names the nested sequence so its elements, not the
			/// wrapper's, are prepared.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic.BlockLevelToLogicSequenceType));
		}
	}

	/// <summary>
	/// ASN1PreparedElement comes before ASN1BoxedType here; the order in which C# attributes are
	/// listed has no effect.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicDelay")]
	public class BlockLogicDelay : IASN1PreparedElement {
		private BlockLogicDelaySequenceType val;

		/// <summary>
		/// Tag 219 is lower than BlockLevelToLogic's 221 even though this type comes later; the
		/// types in the file are in name order, not tag order.
		/// </summary>
		[ASN1Element(Name = "BlockLogicDelay", IsOptional = false, HasTag = true, Tag = 219, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicDelaySequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicDelay() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicDelay", IsSet = false)]
		public class BlockLogicDelaySequenceType : IASN1PreparedElement {
			/// <summary>
			/// Besides the negator, the smallest shape here: the common properties plus one
			/// LogicDelay element.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			private LogicDelay logicDelay_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			[ASN1Element(Name = "logicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LogicDelay LogicDelay {
				get { return logicDelay_; }
				set { logicDelay_ = value; }
			}

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicDelaySequenceType() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay.BlockLogicDelaySequenceType));
		}
	}

	/// <summary>
	/// Tag 402 is outside the 219 to 226 run used by the other logic blocks, but the wrapper works
	/// the same way.
	/// </summary>
	[ASN1BoxedType(Name = "BlockLogicFunction")]
	[ASN1PreparedElement]
	public class BlockLogicFunction : IASN1PreparedElement {
		private BlockLogicFunctionSequenceType val;

		[ASN1Element(Name = "BlockLogicFunction", IsOptional = false, HasTag = true, Tag = 402, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicFunctionSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicFunction() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicFunction", IsSet = false)]
		public class BlockLogicFunctionSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// The only element beyond the common properties; the values it can hold are defined by
			/// LogicFunctionType, not in this file.
			/// </summary>
			private LogicFunctionType logicFunctionType_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			[ASN1Element(Name = "logicFunctionType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LogicFunctionType LogicFunctionType {
				get { return logicFunctionType_; }
				set { logicFunctionType_ = value; }
			}

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicFunctionSequenceType() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction.BlockLogicFunctionSequenceType));
		}
	}

	/// <summary>
	/// Logic input and logic output have the same sequence shape, common properties then Invert,
	/// and differ only in their outer tags, 220 and 223. That tag is the only thing that tells a
	/// decoder which block kind it is reading.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicInput")]
	public class BlockLogicInput : IASN1PreparedElement {
		private BlockLogicInputSequenceType val;

		[ASN1Element(Name = "BlockLogicInput", IsOptional = false, HasTag = true, Tag = 220, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicInputSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicInput() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput));

		/// <summary>
		/// The two attributes are listed in the opposite order from most other sequence classes,
		/// with the same effect.
		/// </summary>
		[ASN1Sequence(Name = "BlockLogicInput", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockLogicInputSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			private Invert invert_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			[ASN1Element(Name = "invert", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Invert Invert {
				get { return invert_; }
				set { invert_ = value; }
			}

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicInputSequenceType() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput.BlockLogicInputSequenceType));
		}
	}

	/// <summary>
	/// Wrapper for a sequence with no block-specific element at all, so tag 222 alone tells a
	/// negator apart from other blocks.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicNegator")]
	public class BlockLogicNegator : IASN1PreparedElement {
		private BlockLogicNegatorSequenceType val;

		[ASN1Element(Name = "BlockLogicNegator", IsOptional = false, HasTag = true, Tag = 222, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicNegatorSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicNegator() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicNegator", IsSet = false)]
		public class BlockLogicNegatorSequenceType : IASN1PreparedElement {
			/// <summary>
			/// The only field: a negator carries nothing beyond the common properties.
			/// </summary>
			private CommonBlockProperties commonProperties_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			/// <summary>
			/// Empty, as the single element has no default.
			/// </summary>
			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicNegatorSequenceType() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator.BlockLogicNegatorSequenceType));
		}
	}

	/// <summary>
	/// Same shape as BlockLogicInput; see the tag note there, with 223 in place of 220.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicOutput")]
	public class BlockLogicOutput : IASN1PreparedElement {
		private BlockLogicOutputSequenceType val;

		[ASN1Element(Name = "BlockLogicOutput", IsOptional = false, HasTag = true, Tag = 223, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicOutputSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicOutput() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicOutput", IsSet = false)]
		public class BlockLogicOutputSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// Same Invert type as the input block's second element.
			/// </summary>
			private Invert invert_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			[ASN1Element(Name = "invert", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Invert Invert {
				get { return invert_; }
				set { invert_ = value; }
			}

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicOutputSequenceType() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput.BlockLogicOutputSequenceType));
		}
	}

	/// <summary>
	/// Wraps the preset block under tag 224.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLogicPreset")]
	public class BlockLogicPreset : IASN1PreparedElement {
		private BlockLogicPresetSequenceType val;

		[ASN1Element(Name = "BlockLogicPreset", IsOptional = false, HasTag = true, Tag = 224, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicPresetSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicPreset() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicPreset", IsSet = false)]
		public class BlockLogicPresetSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// The ASN.1 element name presetId comes from the attribute below, not from the C#
			/// spelling of the property, PresetId.
			/// </summary>
			private PresetID presetId_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			[ASN1Element(Name = "presetId", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public PresetID PresetId {
				get { return presetId_; }
				set { presetId_ = value; }
			}

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicPresetSequenceType() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset.BlockLogicPresetSequenceType));
		}
	}

	/// <summary>
	/// The largest block: tag 225, with thirteen elements in its sequence.
	/// </summary>
	[ASN1BoxedType(Name = "BlockLogicScheduler")]
	[ASN1PreparedElement]
	public class BlockLogicScheduler : IASN1PreparedElement {
		private BlockLogicSchedulerSequenceType val;

		[ASN1Element(Name = "BlockLogicScheduler", IsOptional = false, HasTag = true, Tag = 225, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicSchedulerSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicScheduler() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicScheduler", IsSet = false)]
		public class BlockLogicSchedulerSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// Three of these fields are plain strings. They are the only elements in this file
			/// with an ASN1String attribute, which sets how their text is encoded.
			/// </summary>
			private string startDate_;
			private string endDate_;
			/// <summary>
			/// Seven OnOffValue flags, one per weekday from Monday to Sunday. They share one type
			/// and have no tags, so their order is the only thing that tells them apart in an
			/// encoding.
			/// </summary>
			private OnOffValue monday_;
			private OnOffValue tuesday_;
			private OnOffValue wednesday_;
			private OnOffValue thursday_;
			private OnOffValue friday_;
			private OnOffValue saturday_;
			private OnOffValue sunday_;
			private string periodicalTriggerTime_;
			private LstAbsoluteTriggerTime lstAbsoluteTriggerTime_;
			private OnOffValue isAbsoluteTimeEndless_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			/// <summary>
			/// StringType 24 with IsUCS = false sets the string kind used for this text. The setter
			/// does no checking, so any text assigned is passed to the coder unchanged.
			/// </summary>
			[ASN1String(Name = "", StringType = 24, IsUCS = false)]
			[ASN1Element(Name = "startDate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public string StartDate {
				get { return startDate_; }
				set { startDate_ = value; }
			}

			/// <summary>
			/// Same string settings as StartDate; here ASN1Element is listed before ASN1String,
			/// which makes no difference.
			/// </summary>
			[ASN1Element(Name = "endDate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1String(Name = "", StringType = 24, IsUCS = false)]
			public string EndDate {
				get { return endDate_; }
				set { endDate_ = value; }
			}

			[ASN1Element(Name = "monday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Monday {
				get { return monday_; }
				set { monday_ = value; }
			}

			[ASN1Element(Name = "tuesday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Tuesday {
				get { return tuesday_; }
				set { tuesday_ = value; }
			}

			[ASN1Element(Name = "wednesday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Wednesday {
				get { return wednesday_; }
				set { wednesday_ = value; }
			}

			[ASN1Element(Name = "thursday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Thursday {
				get { return thursday_; }
				set { thursday_ = value; }
			}

			[ASN1Element(Name = "friday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Friday {
				get { return friday_; }
				set { friday_ = value; }
			}

			[ASN1Element(Name = "saturday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Saturday {
				get { return saturday_; }
				set { saturday_ = value; }
			}

			[ASN1Element(Name = "sunday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Sunday {
				get { return sunday_; }
				set { sunday_ = value; }
			}

			/// <summary>
			/// Uses the same string kind as the two date elements.
			/// </summary>
			[ASN1Element(Name = "periodicalTriggerTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1String(Name = "", StringType = 24, IsUCS = false)]
			public string PeriodicalTriggerTime {
				get { return periodicalTriggerTime_; }
				set { periodicalTriggerTime_ = value; }
			}

			/// <summary>
			/// Unlike the periodic trigger time above it, this element has its own type instead of
			/// a string.
			/// </summary>
			[ASN1Element(Name = "lstAbsoluteTriggerTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstAbsoluteTriggerTime LstAbsoluteTriggerTime {
				get { return lstAbsoluteTriggerTime_; }
				set { lstAbsoluteTriggerTime_ = value; }
			}

			/// <summary>
			/// The last element, coming after LstAbsoluteTriggerTime; unlike the weekday flags, no
			/// other OnOffValue sits next to it.
			/// </summary>
			[ASN1Element(Name = "isAbsoluteTimeEndless", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue IsAbsoluteTimeEndless {
				get { return isAbsoluteTimeEndless_; }
				set { isAbsoluteTimeEndless_ = value; }
			}

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicSchedulerSequenceType() {
			}

			/// <summary>
			/// Built once for the type, like the others; this one instance describes all thirteen
			/// elements for every scheduler object.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler.BlockLogicSchedulerSequenceType));
		}
	}

	/// <summary>
	/// Wraps the logic-to-serial block under tag 226, the highest of the 219 to 226 run.
	/// </summary>
	[ASN1BoxedType(Name = "BlockLogicToSerial")]
	[ASN1PreparedElement]
	public class BlockLogicToSerial : IASN1PreparedElement {
		private BlockLogicToSerialSequenceType val;

		[ASN1Element(Name = "BlockLogicToSerial", IsOptional = false, HasTag = true, Tag = 226, TagClass = 64, HasDefaultValue = false)]
		public BlockLogicToSerialSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public BlockLogicToSerial() {
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLogicToSerial", IsSet = false)]
		public class BlockLogicToSerialSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// Two untagged elements of the same SerialControlTextValue type; stringForTrue comes
			/// before stringForFalse, and only that order separates them.
			/// </summary>
			private SerialControlTextValue stringForTrue_;
			private SerialControlTextValue stringForFalse_;

			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			[ASN1Element(Name = "stringForTrue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SerialControlTextValue StringForTrue {
				get { return stringForTrue_; }
				set { stringForTrue_ = value; }
			}

			[ASN1Element(Name = "stringForFalse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SerialControlTextValue StringForFalse {
				get { return stringForFalse_; }
				set { stringForFalse_ = value; }
			}

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public BlockLogicToSerialSequenceType() {
			}

			/// <summary>
			/// Created during type initialization like every preparedData here, so any exception
			/// thrown while building it surfaces as a TypeInitializationException on first use of
			/// the class.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial.BlockLogicToSerialSequenceType));
		}
	}
}
