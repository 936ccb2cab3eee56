/*
 * Declares ASN.1 message types for the BinaryNotes (org.bn) coder. Each outer class is a tagged
 * box around one nested SEQUENCE class, and the nested class's properties are that SEQUENCE's
 * components. The coder learns the layout from the attributes by reflection. Each class builds
 * that layout once into a static field that all its instances share, and exposes it through
 * PreparedData. To build a message, a caller creates the nested sequence, fills its properties,
 * assigns it to the outer class's Value and then passes the outer object to a coder; all fields
 * start null.
 */
using System.Xml.Serialization;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	#region User defined concrete types
	#region Primitive user defined concrete types
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Each outer class in this file is a box: it adds only an ASN.1 tag around its nested
	/// sequence, so its whole encoded content is whatever is assigned to Value.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockLogicNegator")]
	public class BlockLogicNegator : org.bn.coders.IASN1PreparedElement
	{
	
		/// <summary>
		/// Holds the nested sequence. It stays null until a caller assigns one, because neither a
		/// constructor nor initWithDefaults creates it.
		/// </summary>
		private BlockLogicNegatorSequenceType val = null;
		
		/// <summary>
		/// HasTag with Tag 222 gives this box its own tag number, so the receiver can tell it from
		/// the sibling boxes that wrap similar sequences. TagClass 64 is 0x40, the
		/// application-class bit pattern of an ASN.1 identifier octet. Two boxes must not share a
		/// tag number and class, or they become indistinguishable.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockLogicNegator", IsOptional =  false , HasTag =  true, Tag = 222, TagClass = 64, HasDefaultValue =  false)]
		public  BlockLogicNegatorSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		/// <summary>
		/// Sets nothing, because no element in this class declares a default value (HasDefaultValue
		/// is false throughout). After a call, Value is still whatever it was before, for example
		/// null.
		/// </summary>
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		/// <summary>
		/// Runs once, when the type is first used. It asks the coder singleton to reflect over this
		/// type's attributes, and the result is shared by every instance. Changing an attribute
		/// changes this cached layout, and with it the bytes on the wire.
		/// </summary>
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator));
		/// <summary>
		/// The coder reads this property instead of re-reflecting on every encode or decode. It
		/// returns the same static object for all instances.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockLogicNegatorSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockLogicNegator", IsSet = false)]
		public class BlockLogicNegatorSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			/// <summary>
			/// The only component of this sequence, so an encoded BlockLogicNegator carries no more
			/// than the common block properties.
			/// </summary>
			private 	CommonBlockProperties  commonProperties_ = null;
			
			
			/// <summary>
			/// HasTag is false here, so the component is written with the tag of the
			/// CommonBlockProperties type itself rather than an extra context tag. IsOptional false
			/// makes it a mandatory component in the schema.
			/// </summary>
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			
			/// <summary>
			/// Empty for the same reason as the box's initWithDefaults: the component declares no
			/// default, so commonProperties_ stays null until it is assigned.
			/// </summary>
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			/// <summary>
			/// Kept separate from the box's static data because the box and the sequence are
			/// distinct ASN.1 types with different attribute sets.
			/// </summary>
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegatorSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockLogicOutput")]
	public class BlockLogicOutput : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockLogicOutputSequenceType val = null;
		
		/// <summary>
		/// Tag 223 follows the negator's 222. Each block kind gets its own number within the
		/// application class.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockLogicOutput", IsOptional =  false , HasTag =  true, Tag = 223, TagClass = 64, HasDefaultValue =  false)]
		public  BlockLogicOutputSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockLogicOutputSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockLogicOutput", IsSet = false)]
		public class BlockLogicOutputSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			private 	CommonBlockProperties  commonProperties_ = null;
			/// <summary>
			/// Second mandatory component after the common properties; the schema has no default
			/// value for it.
			/// </summary>
			private 	Invert  invert_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Invert Invert {
				get { return invert_; }
				set { invert_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutputSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Same box-and-sequence layout as the other blocks, here carrying a preset reference.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockLogicPreset")]
	public class BlockLogicPreset : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockLogicPresetSequenceType val = null;
		
		/// <summary>
		/// Tag 224, application class, like its neighbours.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockLogicPreset", IsOptional =  false , HasTag =  true, Tag = 224, TagClass = 64, HasDefaultValue =  false)]
		public  BlockLogicPresetSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockLogicPresetSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockLogicPreset", IsSet = false)]
		public class BlockLogicPresetSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			private 	CommonBlockProperties  commonProperties_ = null;
			/// <summary>
			/// Mandatory like the common properties; a block of this kind always names one preset.
			/// </summary>
			private 	PresetID  presetId_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "presetId", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetID PresetId {
				get { return presetId_; }
				set { presetId_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPresetSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Wraps the largest sequence in the file: a date range, one on/off value per weekday, and two
	/// ways of giving trigger times.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockLogicScheduler")]
	public class BlockLogicScheduler : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockLogicSchedulerSequenceType val = null;
		
		/// <summary>
		/// Tag 225, application class.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockLogicScheduler", IsOptional =  false , HasTag =  true, Tag = 225, TagClass = 64, HasDefaultValue =  false)]
		public  BlockLogicSchedulerSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockLogicSchedulerSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockLogicScheduler", IsSet = false)]
		public class BlockLogicSchedulerSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			/// <summary>
			/// Every component of this sequence is mandatory, so a caller has to assign all
			/// thirteen fields, not only those relevant to the chosen triggering mode.
			/// </summary>
			private 	CommonBlockProperties  commonProperties_ = null;
			/// <summary>
			/// Stored as a plain .NET string; the ASN1String attribute on the StartDate property,
			/// not this field, tells the coder how to encode it.
			/// </summary>
			private 	string  startDate_ = null;
			private 	string  endDate_ = null;
			private 	OnOffValue  monday_ = null;
			private 	OnOffValue  tuesday_ = null;
			private 	OnOffValue  wednesday_ = null;
			private 	OnOffValue  thursday_ = null;
			private 	OnOffValue  friday_ = null;
			private 	OnOffValue  saturday_ = null;
			private 	OnOffValue  sunday_ = null;
			private 	string  periodicalTriggerTime_ = null;
			private 	LstAbsoluteTriggerTime  lstAbsoluteTriggerTime_ = null;
			private 	OnOffValue  isAbsoluteTimeEndless_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			/// <summary>
			/// StringType 24 selects ASN.1 universal tag 24, GeneralizedTime, so the text must
			/// follow that type's syntax rather than any free form. IsUCS false marks it as not a
			/// wide-character (UCS) string. An empty Name leaves the element name from ASN1Element
			/// in charge.
			/// </summary>
			[org.bn.attributes.ASN1String (Name = "", StringType = 24, IsUCS = false)]
			[org.bn.attributes.ASN1Element (Name = "startDate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  string StartDate {
				get { return startDate_; }
				set { startDate_ = value;  }
			}
			
			[org.bn.attributes.ASN1String (Name = "", StringType = 24, IsUCS = false)]
			[org.bn.attributes.ASN1Element (Name = "endDate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  string EndDate {
				get { return endDate_; }
				set { endDate_ = value;  }
			}
			
			/// <summary>
			/// One OnOffValue per weekday, Monday first through Sunday. Each is a separate
			/// mandatory component rather than a bit set, so seven values are always sent.
			/// </summary>
			[org.bn.attributes.ASN1Element (Name = "monday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Monday {
				get { return monday_; }
				set { monday_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "tuesday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Tuesday {
				get { return tuesday_; }
				set { tuesday_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "wednesday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Wednesday {
				get { return wednesday_; }
				set { wednesday_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "thursday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Thursday {
				get { return thursday_; }
				set { thursday_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "friday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Friday {
				get { return friday_; }
				set { friday_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "saturday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Saturday {
				get { return saturday_; }
				set { saturday_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "sunday", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue Sunday {
				get { return sunday_; }
				set { sunday_ = value;  }
			}
			
			/// <summary>
			/// Also a GeneralizedTime-typed string (StringType 24), held as text in the same way as
			/// StartDate and EndDate.
			/// </summary>
			[org.bn.attributes.ASN1String (Name = "", StringType = 24, IsUCS = false)]
			[org.bn.attributes.ASN1Element (Name = "periodicalTriggerTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  string PeriodicalTriggerTime {
				get { return periodicalTriggerTime_; }
				set { periodicalTriggerTime_ = value;  }
			}
			
			/// <summary>
			/// The list type carries the absolute trigger times, alongside the single periodical
			/// time above. Both are mandatory, so both are encoded even if only one mode is in use.
			/// </summary>
			[org.bn.attributes.ASN1Element (Name = "lstAbsoluteTriggerTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstAbsoluteTriggerTime LstAbsoluteTriggerTime {
				get { return lstAbsoluteTriggerTime_; }
				set { lstAbsoluteTriggerTime_ = value;  }
			}
			
			/// <summary>
			/// Same OnOffValue type as the weekday flags, used here as a yes/no switch for the
			/// absolute times.
			/// </summary>
			[org.bn.attributes.ASN1Element (Name = "isAbsoluteTimeEndless", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  OnOffValue IsAbsoluteTimeEndless {
				get { return isAbsoluteTimeEndless_; }
				set { isAbsoluteTimeEndless_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			/// <summary>
			/// Built once for the scheduler sequence. With thirteen components, it is the largest
			/// layout the coder caches from this file.
			/// </summary>
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicSchedulerSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Box for a sequence holding two texts selected by a true or false state.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockLogicToSerial")]
	public class BlockLogicToSerial : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockLogicToSerialSequenceType val = null;
		
		/// <summary>
		/// Tag 226, application class, continuing the run that starts at 222.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag = 226, TagClass = 64, HasDefaultValue =  false)]
		public  BlockLogicToSerialSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockLogicToSerialSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockLogicToSerial", IsSet = false)]
		public class BlockLogicToSerialSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			private 	CommonBlockProperties  commonProperties_ = null;
			/// <summary>
			/// Both texts use the same SerialControlTextValue type. Since the two components have
			/// the same type and no tags, the coder can only tell them apart by their position in
			/// the sequence.
			/// </summary>
			private 	SerialControlTextValue  stringForTrue_ = null;
			private 	SerialControlTextValue  stringForFalse_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			/// <summary>
			/// Mandatory, so a value must be assigned for both the true and the false case, even
			/// when only one is needed.
			/// </summary>
			[org.bn.attributes.ASN1Element (Name = "stringForTrue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SerialControlTextValue StringForTrue {
				get { return stringForTrue_; }
				set { stringForTrue_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "stringForFalse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SerialControlTextValue StringForFalse {
				get { return stringForFalse_; }
				set { stringForFalse_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerialSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Box for the mixer block, whose sequence gathers per-input and per-output lists together with
	/// matrix-wide crosspoint data.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockMixer")]
	public class BlockMixer : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockMixerSequenceType val = null;
		
		/// <summary>
		/// Tag 102 lies outside the 222 to 226 run used by the logic blocks, but it is unique among
		/// the tags in this file.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockMixer", IsOptional =  false , HasTag =  true, Tag = 102, TagClass = 64, HasDefaultValue =  false)]
		public  BlockMixerSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockMixerSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockMixer", IsSet = false)]
		public class BlockMixerSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			/// <summary>
			/// levelIn_/levelOut_ and muteIn_/muteOut_ share the types LstLevel and LstMute. As
			/// with the serial texts, the order of components is the only thing that tells input
			/// from output on the wire.
			/// </summary>
			private 	CommonBlockProperties  commonProperties_ = null;
			private 	LstLevel  levelIn_ = null;
			private 	LstLevel  levelOut_ = null;
			private 	LstMute  muteIn_ = null;
			private 	LstMute  muteOut_ = null;
			private 	MxDelay  mxDelay_ = null;
			private 	MxLevel  mxLevel_ = null;
			private 	MxSwitch  mxSwitch_ = null;
			/// <summary>
			/// Last component. Like all the others here it is mandatory, so a mixer message always
			/// carries all nine components.
			/// </summary>
			private 	MatrixType  matrixType_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstLevel LevelIn {
				get { return levelIn_; }
				set { levelIn_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "levelOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstLevel LevelOut {
				get { return levelOut_; }
				set { levelOut_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "muteIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstMute MuteIn {
				get { return muteIn_; }
				set { muteIn_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "muteOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstMute MuteOut {
				get { return muteOut_; }
				set { muteOut_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "mxDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  MxDelay MxDelay {
				get { return mxDelay_; }
				set { mxDelay_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "mxLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  MxLevel MxLevel {
				get { return mxLevel_; }
				set { mxLevel_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "mxSwitch", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  MxSwitch MxSwitch {
				get { return mxSwitch_; }
				set { mxSwitch_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "matrixType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  MatrixType MatrixType {
				get { return matrixType_; }
				set { matrixType_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Box whose sequence holds only the common block properties, with the same shape as the
	/// negator.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockNetworkAudioInput")]
	public class BlockNetworkAudioInput : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockNetworkAudioInputSequenceType val = null;
		
		/// <summary>
		/// Tag 530 is above 30, so under BER it will not fit into the first identifier octet. In
		/// base-128 it is 4·128 + 18, so it follows the leading octet as 0x84 then 0x12.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockNetworkAudioInput", IsOptional =  false , HasTag =  true, Tag = 530, TagClass = 64, HasDefaultValue =  false)]
		public  BlockNetworkAudioInputSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioInput));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockNetworkAudioInputSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockNetworkAudioInput", IsSet = false)]
		public class BlockNetworkAudioInputSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			private 	CommonBlockProperties  commonProperties_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioInputSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Counterpart of BlockNetworkAudioInput, with an identical sequence shape and only a different
	/// tag.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockNetworkAudioOutput")]
	public class BlockNetworkAudioOutput : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockNetworkAudioOutputSequenceType val = null;
		
		/// <summary>
		/// Tag 531 is one above the input block's 530. Under BER it is written as base-128 octets
		/// 0x84 0x13.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockNetworkAudioOutput", IsOptional =  false , HasTag =  true, Tag = 531, TagClass = 64, HasDefaultValue =  false)]
		public  BlockNetworkAudioOutputSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioOutput));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockNetworkAudioOutputSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockNetworkAudioOutput", IsSet = false)]
		public class BlockNetworkAudioOutputSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			private 	CommonBlockProperties  commonProperties_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkAudioOutputSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Box for a network block that adds transport, port and destination settings to the common
	/// properties.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockNetworkInterface")]
	public class BlockNetworkInterface : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockNetworkInterfaceSequenceType val = null;
		
		/// <summary>
		/// Tag 482 = 3·128 + 98, so in the BER high-tag form it follows the leading octet as 0x83
		/// 0x62.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 482, TagClass = 64, HasDefaultValue =  false)]
		public  BlockNetworkInterfaceSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockNetworkInterfaceSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockNetworkInterface", IsSet = false)]
		public class BlockNetworkInterfaceSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			private 	CommonBlockProperties  commonProperties_ = null;
			/// <summary>
			/// Transport protocol, port type, port number and destination address are all
			/// mandatory, so the schema has no way to leave any of them out.
			/// </summary>
			private 	NetTransportProtocol  protocol_ = null;
			private 	NetPortType  portType_ = null;
			private 	NetPort  port_ = null;
			/// <summary>
			/// IPAddress here is a type from this namespace, used as an ASN.1 element, not
			/// System.Net.IPAddress. Nothing in this file imports System.Net.
			/// </summary>
			private 	IPAddress  dstAddress_ = null;
			/// <summary>
			/// A list of protocol identifiers, mandatory like the rest, so an empty list still has
			/// to be assigned as a value.
			/// </summary>
			private 	LstSerialProtocolID  lstSerialProtocolID_ = null;
			
			
			[org.bn.attributes.ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "protocol", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NetTransportProtocol Protocol {
				get { return protocol_; }
				set { protocol_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NetPortType PortType {
				get { return portType_; }
				set { portType_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "port", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NetPort Port {
				get { return port_; }
				set { port_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "dstAddress", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  IPAddress DstAddress {
				get { return dstAddress_; }
				set { dstAddress_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstSerialProtocolID LstSerialProtocolID {
				get { return lstSerialProtocolID_; }
				set { lstSerialProtocolID_ = value;  }
			}
			
			
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#region Sequence, Set and Choice user defined concrete types
	/// <summary>
	/// Box for a parameter address: which stack and which block, plus an optional DSP channel.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "BlockParamID")]
	public class BlockParamID : org.bn.coders.IASN1PreparedElement
	{
	
		private BlockParamIDSequenceType val = null;
		
		/// <summary>
		/// Tag 424 = 3·128 + 40, giving BER high-tag octets 0x83 0x28 after the leading octet.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "BlockParamID", IsOptional =  false , HasTag =  true, Tag = 424, TagClass = 64, HasDefaultValue =  false)]
		public  BlockParamIDSequenceType Value {
			get { return val; }
			set { val = value;  }
		}
		
		
		public  void initWithDefaults() 
		{ 
			
		}
		
		
		private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// auto generated Sequence, Class BlockParamIDSequenceType
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "BlockParamID", IsSet = false)]
		public class BlockParamIDSequenceType : org.bn.coders.IASN1PreparedElement
		{
		
			/// <summary>
			/// The stack and block identifiers are mandatory and are not tracked by any presence
			/// flag.
			/// </summary>
			private 	StackID  stackID_ = null;
			private 	BlockID  blockID_ = null;
			
		
			/// <summary>
			/// The only optional component in the file. Its value lives in channel_, and whether it
			/// is present is held separately in channel_present.
			/// </summary>
			private 	DspChannelNum  channel_ = null;
			/// <summary>
			/// Starts false, so a freshly created address has no channel. Only the Channel setter
			/// turns it on, and nothing in this class turns it back off.
			/// </summary>
			private bool channel_present = false;
			/// <summary>
			/// Reports the flag, not whether channel_ is non-null. For example, assigning Channel =
			/// null still makes this return true.
			/// </summary>
			public bool isChannelPresent()
			{
				return channel_present;
			}
			
			
			[org.bn.attributes.ASN1Element (Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  StackID StackID {
				get { return stackID_; }
				set { stackID_ = value;  }
			}
			
			[org.bn.attributes.ASN1Element (Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  BlockID BlockID {
				get { return blockID_; }
				set { blockID_ = value;  }
			}
			
			/// <summary>
			/// IsOptional true is the one place where the schema allows a component to be absent.
			/// Pairing it with isChannelPresent lets the coder tell "not sent" from "sent".
			/// </summary>
			[org.bn.attributes.ASN1Element (Name = "channel", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public DspChannelNum Channel
			{
				get { return channel_; }
				// Both fields are set together, so any assignment, including null or a
				// re-assignment of the same value, marks the channel as present.
				set { channel_ = value; channel_present = true; }
			}
			
			
			/// <summary>
			/// Leaves channel_present false and every component null, because no element here
			/// declares a default value.
			/// </summary>
			public  void initWithDefaults() 
			{ 
				
			}
			
			
			/// <summary>
			/// The cached layout includes the optional channel component, so the coder can find the
			/// presence method that goes with it.
			/// </summary>
			private static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}
	#endregion
	#endregion
	#region Forward class declarations
	#endregion
	#endregion
}
