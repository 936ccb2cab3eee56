/*
 * Declares ASN.1 data types for the BinaryNotes (org.bn) coder: one octet-string box and eight
 * block types. Each block type is an outer boxed class that carries a context-specific tag and
 * holds a nested SEQUENCE class with the block's settings. Every class hands the coder its layout
 * through attributes and through PreparedData, which is built once per type by CoderFactory and
 * shared by all instances. Constructors and initWithDefaults set nothing, so a caller has to fill
 * every property before encoding, because every element here is marked non-optional without a
 * default.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
	/// <summary>
	/// Boxed octet string under context-specific tag 508. Unlike the other types in this file, it
	/// wraps a raw byte array instead of a nested sequence class.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BinLinkValueMask")]
	public class BinLinkValueMask : IASN1PreparedElement
	{
		
			/// <summary>
			/// Holds null until Value is assigned, since neither the constructor nor
			/// initWithDefaults touches it.
			/// </summary>
			private byte[] val;

			/// <summary>
			/// The empty name on ASN1OctetString leaves naming to the ASN1Element attribute below,
			/// which also supplies tag 508. No size-constraint attribute is present, so an array of
			/// any length, including zero, is accepted at this level.
			/// </summary>
			[ASN1OctetString(Name = "")]
			[ASN1Element(Name = "BinLinkValueMask", IsOptional =  false , HasTag =  true, Tag = 508, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public byte[] Value
			{
				get { return val; }
				// The setter stores the caller's array reference without copying it, so later
				// writes into that same array change what a subsequent encode of this object sees.
				set { val = value; }
			}
		
	
		/// <summary>
		/// Leaves val null. An instance is only complete once Value has been set.
		/// </summary>
		public BinLinkValueMask(){
		}

		/// <summary>
		/// Empty because the element declares HasDefaultValue = false, so there is no default value
		/// to fill in.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// A static initializer runs once per type and is shared by every instance. The typeof
		/// argument must name this exact class: if the declaration is copied to a new type without
		/// changing it, the coder receives metadata for the wrong type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
		/// <summary>
		/// Returns the shared per-type object, so there is no per-instance coder state to reset or
		/// dispose.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// Block box under context-specific tag 94. Its only content is the nested
	/// BlockAudioDelaySequenceType held in Value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockAudioDelay")]
	public class BlockAudioDelay : IASN1PreparedElement
	{
		
			/// <summary>
			/// Null until assigned. Because the element is non-optional, Value has to be set before
			/// this box is encoded.
			/// </summary>
			private BlockAudioDelaySequenceType val;

			/// <summary>
			/// The tag numbers on the outer boxes in this file are 508, 94, 100, 103, 91, 92, 538,
			/// 216 and 93, and none repeats. A new block type added alongside them needs a number
			/// not already in use, or two types could not be told apart by tag.
			/// </summary>
			[ASN1Element(Name = "BlockAudioDelay", IsOptional =  false , HasTag =  true, Tag = 94, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockAudioDelaySequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockAudioDelay(){
		}

		/// <summary>
		/// Does not create the nested sequence. After construction, Value stays null until a caller
		/// assigns one.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// A separate static from the nested class below. The outer box and its sequence each carry
		/// their own prepared metadata.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			/// <summary>
			/// IsSet = false marks an ASN.1 SEQUENCE, which encodes its components in a fixed
			/// order. The sequence name repeats the outer box name "BlockAudioDelay", and the same
			/// pairing is used by every block type in this file.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockAudioDelay", IsSet=false )]
			public class BlockAudioDelaySequenceType : IASN1PreparedElement
			{
				
					/// <summary>
					/// None of the sequence elements carry a tag (HasTag = false), so a component
					/// is identified on the wire by its position. Reordering these properties can
					/// change the encoded layout.
					/// </summary>
					private CommonBlockProperties commonProperties_;
					private Delay delay_;
					private UpsamplingFactor upsamplingFactor_;
					private FilterLength filterLength_;
					private Bypass bypass_;
		
											/// <summary>
											/// commonProperties is the first component of every
											/// block sequence in this file, so code that reads
											/// shared block data can rely on it being present in
											/// all of them.
											/// </summary>
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
											/// <summary>
											/// Delay, UpsamplingFactor, FilterLength and Bypass are
											/// all required. A block of this kind is only encodable
											/// once all five properties, counting CommonProperties,
											/// are set.
											/// </summary>
											[ASN1Element( Name = "delay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Delay Delay
											{
												get { return delay_;}
												set { delay_ = value;}
											}
									
											[ASN1Element( Name = "upsamplingFactor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public UpsamplingFactor UpsamplingFactor
											{
												get { return upsamplingFactor_;}
												set { upsamplingFactor_ = value;}
											}
									
											[ASN1Element( Name = "filterLength", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public FilterLength FilterLength
											{
												get { return filterLength_;}
												set { filterLength_ = value;}
											}
									
											/// <summary>
											/// This uses the plain Bypass type, the same one used
											/// by BlockAutoLevel. BlockCrossover uses LstBypass
											/// instead, so values cannot be moved between those
											/// blocks without conversion.
											/// </summary>
											[ASN1Element( Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Bypass Bypass
											{
												get { return bypass_;}
												set { bypass_ = value;}
											}
									
				/// <summary>
				/// Empty, so a freshly created sequence has all five components null.
				/// </summary>
				public void initWithDefaults() {
				}

				/// <summary>
				/// Built once for the nested type, independently of the outer
				/// BlockAudioInput.preparedData.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}

	/// <summary>
	/// Block box under context-specific tag 100, wrapping BlockAudioInputSequenceType.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockAudioInput")]
	public class BlockAudioInput : IASN1PreparedElement
	{
		
			private BlockAudioInputSequenceType val;

			/// <summary>
			/// Context-specific tag 100 identifies this block when it appears among other tagged
			/// elements.
			/// </summary>
			[ASN1Element(Name = "BlockAudioInput", IsOptional =  false , HasTag =  true, Tag = 100, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockAudioInputSequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockAudioInput(){
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			/// <summary>
			/// SEQUENCE of five required, untagged components, encoded in the order the properties
			/// are declared.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockAudioInput", IsSet=false )]
			public class BlockAudioInputSequenceType : IASN1PreparedElement
			{
				
					private CommonBlockProperties commonProperties_;
					private MicLine micLine_;
					private PhantomPower phantomPower_;
					private GainMic gainMic_;
					private GainLine gainLine_;
		
											/// <summary>
											/// Position one, shared layout with every other block
											/// sequence in this file.
											/// </summary>
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
											[ASN1Element( Name = "micLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public MicLine MicLine
											{
												get { return micLine_;}
												set { micLine_ = value;}
											}
									
											[ASN1Element( Name = "phantomPower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public PhantomPower PhantomPower
											{
												get { return phantomPower_;}
												set { phantomPower_ = value;}
											}
									
											/// <summary>
											/// GainMic and GainLine are distinct types, so their
											/// values are not interchangeable. Both are required,
											/// even though only one gain may apply at a time
											/// depending on MicLine.
											/// </summary>
											[ASN1Element( Name = "gainMic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public GainMic GainMic
											{
												get { return gainMic_;}
												set { gainMic_ = value;}
											}
									
											/// <summary>
											/// The GainLine type here is the same one used by
											/// BlockAudioOutput, where it sits in third position
											/// rather than fifth.
											/// </summary>
											[ASN1Element( Name = "gainLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public GainLine GainLine
											{
												get { return gainLine_;}
												set { gainLine_ = value;}
											}
									
				public void initWithDefaults() {
				}

				/// <summary>
				/// Per-type static metadata for the nested input sequence.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}

	/// <summary>
	/// Block box under context-specific tag 103. Its sequence has three components: common
	/// properties, mute and line gain.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockAudioOutput")]
	public class BlockAudioOutput : IASN1PreparedElement
	{
		
			private BlockAudioOutputSequenceType val;

			/// <summary>
			/// Tag 103 is the only thing distinguishing this box from the input block's tag 100 on
			/// the wire, since both nest untagged sequences.
			/// </summary>
			[ASN1Element(Name = "BlockAudioOutput", IsOptional =  false , HasTag =  true, Tag = 103, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockAudioOutputSequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockAudioOutput(){
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			/// <summary>
			/// Three required components. With HasTag = false on each, their order here is their
			/// order in the encoding.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockAudioOutput", IsSet=false )]
			public class BlockAudioOutputSequenceType : IASN1PreparedElement
			{
				
					private CommonBlockProperties commonProperties_;
					private Mute mute_;
					private GainLine gainLine_;
		
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
											/// <summary>
											/// Uses the single Mute type. BlockCrossover pairs a
											/// single Mute for its input with LstMute for its
											/// output.
											/// </summary>
											[ASN1Element( Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Mute Mute
											{
												get { return mute_;}
												set { mute_ = value;}
											}
									
											[ASN1Element( Name = "gainLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public GainLine GainLine
											{
												get { return gainLine_;}
												set { gainLine_ = value;}
											}
									
				public void initWithDefaults() {
				}

				/// <summary>
				/// Per-type static metadata for the output sequence.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}

	/// <summary>
	/// Block box under context-specific tag 91, wrapping a nine-component SEQUENCE.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockAutoLevel")]
	public class BlockAutoLevel : IASN1PreparedElement
	{
		
			private BlockAutoLevelSequenceType val;

			[ASN1Element(Name = "BlockAutoLevel", IsOptional =  false , HasTag =  true, Tag = 91, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockAutoLevelSequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockAutoLevel(){
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockAutoLevel", IsSet=false )]
			public class BlockAutoLevelSequenceType : IASN1PreparedElement
			{
				
					private CommonBlockProperties commonProperties_;
					/// <summary>
					/// thresholdAGC and thresholdAGCTarget share the type Threshold and carry no
					/// tags, so a decoder can tell them apart only by position. Swapping these two
					/// declarations would swap which value lands in which property.
					/// </summary>
					private Threshold thresholdAGC_;
					private Threshold thresholdAGCTarget_;
					private RMSWindow rmsWindow_;
					private Bypass bypass_;
					private Ratio ratio_;
					private LookAhead lookAhead_;
					private Release release_;
					private Attack attack_;
		
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
											/// <summary>
											/// Second component, and the first of the two Threshold
											/// values.
											/// </summary>
											[ASN1Element( Name = "thresholdAGC", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Threshold ThresholdAGC
											{
												get { return thresholdAGC_;}
												set { thresholdAGC_ = value;}
											}
									
											/// <summary>
											/// Third component. It has the same type as
											/// ThresholdAGC, so it is distinguished from that
											/// property only by its position.
											/// </summary>
											[ASN1Element( Name = "thresholdAGCTarget", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Threshold ThresholdAGCTarget
											{
												get { return thresholdAGCTarget_;}
												set { thresholdAGCTarget_ = value;}
											}
									
											[ASN1Element( Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public RMSWindow RmsWindow
											{
												get { return rmsWindow_;}
												set { rmsWindow_ = value;}
											}
									
											/// <summary>
											/// Bypass sits in the middle of this sequence, whereas
											/// BlockAudioDelay places it last. Each sequence fixes
											/// its own order.
											/// </summary>
											[ASN1Element( Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Bypass Bypass
											{
												get { return bypass_;}
												set { bypass_ = value;}
											}
									
											[ASN1Element( Name = "ratio", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Ratio Ratio
											{
												get { return ratio_;}
												set { ratio_ = value;}
											}
									
											[ASN1Element( Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LookAhead LookAhead
											{
												get { return lookAhead_;}
												set { lookAhead_ = value;}
											}
									
											[ASN1Element( Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Release Release
											{
												get { return release_;}
												set { release_ = value;}
											}
									
											[ASN1Element( Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Attack Attack
											{
												get { return attack_;}
												set { attack_ = value;}
											}
									
				/// <summary>
				/// Empty. All nine components start null and must each be set before encoding.
				/// </summary>
				public void initWithDefaults() {
				}

				/// <summary>
				/// Per-type static metadata for the level sequence.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}

	/// <summary>
	/// Block box under context-specific tag 92. Its nested sequence has ten required components,
	/// the most of any block here apart from BlockCrossover.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockAutoMixer")]
	public class BlockAutoMixer : IASN1PreparedElement
	{
		
			private BlockAutoMixerSequenceType val;

			[ASN1Element(Name = "BlockAutoMixer", IsOptional =  false , HasTag =  true, Tag = 92, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockAutoMixerSequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockAutoMixer(){
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockAutoMixer", IsSet=false )]
			public class BlockAutoMixerSequenceType : IASN1PreparedElement
			{
				
					private CommonBlockProperties commonProperties_;
					/// <summary>
					/// The field and element are named thresholdSensing while the type is
					/// LstThreshold. The element name in the attribute is what the coder records,
					/// not the C# field name.
					/// </summary>
					private LstThreshold thresholdSensing_;
					private LastMic lastMic_;
					private MaxNoM maxNoM_;
					private LstPriority priority_;
					private HoldTime holdTime_;
					private LstInputEnabled inputEnabled_;
					private LevelDecay levelDecay_;
					private DecisionSecurity decisionSecurity_;
					private MaxOffset maxOffset_;
		
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
											/// <summary>
											/// The element name "thresholdSensing" must match the
											/// one in the sequence definition. Renaming only the C#
											/// property leaves the encoding untouched.
											/// </summary>
											[ASN1Element( Name = "thresholdSensing", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstThreshold ThresholdSensing
											{
												get { return thresholdSensing_;}
												set { thresholdSensing_ = value;}
											}
									
											[ASN1Element( Name = "lastMic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LastMic LastMic
											{
												get { return lastMic_;}
												set { lastMic_ = value;}
											}
									
											[ASN1Element( Name = "maxNoM", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public MaxNoM MaxNoM
											{
												get { return maxNoM_;}
												set { maxNoM_ = value;}
											}
									
											/// <summary>
											/// The C# property is named Priority, while the
											/// attribute uses "priority" and the field uses a
											/// trailing underscore. Only the attribute value takes
											/// part in coding.
											/// </summary>
											[ASN1Element( Name = "priority", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstPriority Priority
											{
												get { return priority_;}
												set { priority_ = value;}
											}
									
											[ASN1Element( Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public HoldTime HoldTime
											{
												get { return holdTime_;}
												set { holdTime_ = value;}
											}
									
											[ASN1Element( Name = "inputEnabled", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstInputEnabled InputEnabled
											{
												get { return inputEnabled_;}
												set { inputEnabled_ = value;}
											}
									
											[ASN1Element( Name = "levelDecay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LevelDecay LevelDecay
											{
												get { return levelDecay_;}
												set { levelDecay_ = value;}
											}
									
											[ASN1Element( Name = "decisionSecurity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public DecisionSecurity DecisionSecurity
											{
												get { return decisionSecurity_;}
												set { decisionSecurity_ = value;}
											}
									
											[ASN1Element( Name = "maxOffset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public MaxOffset MaxOffset
											{
												get { return maxOffset_;}
												set { maxOffset_ = value;}
											}
									
				/// <summary>
				/// Empty. None of the ten components has a default value.
				/// </summary>
				public void initWithDefaults() {
				}

				/// <summary>
				/// Per-type static metadata for the mixer sequence.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}

	/// <summary>
	/// Block box under context-specific tag 538. Its sequence holds only the common block
	/// properties and no block-specific settings.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockCobraNetCard")]
	public class BlockCobraNetCard : IASN1PreparedElement
	{
		
			private BlockCobraNetCardSequenceType val;

			[ASN1Element(Name = "BlockCobraNetCard", IsOptional =  false , HasTag =  true, Tag = 538, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockCobraNetCardSequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockCobraNetCard(){
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraNetCard));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			/// <summary>
			/// A one-component SEQUENCE. It is still a separate type from the others, so the outer
			/// tag 538 decides which block it is.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockCobraNetCard", IsSet=false )]
			public class BlockCobraNetCardSequenceType : IASN1PreparedElement
			{
				
					private CommonBlockProperties commonProperties_;
		
											/// <summary>
											/// The sole component. If it is null, the block has no
											/// content to encode even though the element is
											/// required.
											/// </summary>
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
				public void initWithDefaults() {
				}

				/// <summary>
				/// Per-type static metadata for this single-component sequence.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraNetCardSequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}

	/// <summary>
	/// Block box under context-specific tag 216, wrapping a sequence of two Voltage and two Level
	/// bounds.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockControlInput")]
	public class BlockControlInput : IASN1PreparedElement
	{
		
			private BlockControlInputSequenceType val;

			[ASN1Element(Name = "BlockControlInput", IsOptional =  false , HasTag =  true, Tag = 216, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockControlInputSequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockControlInput(){
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockControlInput", IsSet=false )]
			public class BlockControlInputSequenceType : IASN1PreparedElement
			{
				
					private CommonBlockProperties commonProperties_;
					/// <summary>
					/// voltageMin and voltageMax share one type, as do levelMin and levelMax, and
					/// none of them is tagged. Each pair is told apart only by order, so the
					/// declaration order must stay min-then-max.
					/// </summary>
					private Voltage voltageMin_;
					private Voltage voltageMax_;
					private Level levelMin_;
					private Level levelMax_;
		
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
											/// <summary>
											/// The setters store whatever they receive. Any
											/// relation between a minimum and its maximum is left
											/// to the code that fills this sequence.
											/// </summary>
											[ASN1Element( Name = "voltageMin", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Voltage VoltageMin
											{
												get { return voltageMin_;}
												set { voltageMin_ = value;}
											}
									
											[ASN1Element( Name = "voltageMax", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Voltage VoltageMax
											{
												get { return voltageMax_;}
												set { voltageMax_ = value;}
											}
									
											/// <summary>
											/// Third and fourth components, both of type Level.
											/// Swapping them would exchange the decoded bounds.
											/// </summary>
											[ASN1Element( Name = "levelMin", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Level LevelMin
											{
												get { return levelMin_;}
												set { levelMin_ = value;}
											}
									
											[ASN1Element( Name = "levelMax", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Level LevelMax
											{
												get { return levelMax_;}
												set { levelMax_ = value;}
											}
									
				public void initWithDefaults() {
				}

				/// <summary>
				/// Per-type static metadata for the control-input sequence.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}

	/// <summary>
	/// Block box under context-specific tag 93, wrapping the largest sequence in this file, with
	/// fourteen required components.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockCrossover")]
	public class BlockCrossover : IASN1PreparedElement
	{
		
			private BlockCrossoverSequenceType val;

			[ASN1Element(Name = "BlockCrossover", IsOptional =  false , HasTag =  true, Tag = 93, TagClass =  TagClass.ContextSpecific , HasDefaultValue =  false )]
			public BlockCrossoverSequenceType Value
			{
				get { return val; }
				set { val = value; }
			}
		
	
		public BlockCrossover(){
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
			[ASN1PreparedElement]
			[ASN1Sequence( Name="BlockCrossover", IsSet=false )]
			public class BlockCrossoverSequenceType : IASN1PreparedElement
			{
				
					private CommonBlockProperties commonProperties_;
					/// <summary>
					/// The HP and LP settings come as adjacent same-type pairs: filter design,
					/// filter order and frequency. With no tags, each pair is told apart only by
					/// position, HP first.
					/// </summary>
					private LstFilterDesignCrossover filterDesignHP_;
					private LstFilterDesignCrossover filterDesignLP_;
					private LstFilterOrder filterOrderHP_;
					private LstFilterOrder filterOrderLP_;
					private LstFrequency frequencyHP_;
					private LstFrequency frequencyLP_;
					private Level levelIn_;
					private LstGain gainOut_;
					private Mute muteIn_;
					private LstMute muteOut_;
					private LstPhaseReverse phaseReverse_;
					private LstBypass bypass_;
					private Sync sync_;
		
											[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public CommonBlockProperties CommonProperties
											{
												get { return commonProperties_;}
												set { commonProperties_ = value;}
											}
									
											/// <summary>
											/// Both filter-design properties use
											/// LstFilterDesignCrossover, so assigning to the wrong
											/// one compiles and encodes without complaint.
											/// </summary>
											[ASN1Element( Name = "filterDesignHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstFilterDesignCrossover FilterDesignHP
											{
												get { return filterDesignHP_;}
												set { filterDesignHP_ = value;}
											}
									
											[ASN1Element( Name = "filterDesignLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstFilterDesignCrossover FilterDesignLP
											{
												get { return filterDesignLP_;}
												set { filterDesignLP_ = value;}
											}
									
											[ASN1Element( Name = "filterOrderHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstFilterOrder FilterOrderHP
											{
												get { return filterOrderHP_;}
												set { filterOrderHP_ = value;}
											}
									
											[ASN1Element( Name = "filterOrderLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstFilterOrder FilterOrderLP
											{
												get { return filterOrderLP_;}
												set { filterOrderLP_ = value;}
											}
									
											/// <summary>
											/// FrequencyHP and FrequencyLP are both LstFrequency.
											/// As with the other pairs, their wire order follows
											/// this declaration order.
											/// </summary>
											[ASN1Element( Name = "frequencyHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstFrequency FrequencyHP
											{
												get { return frequencyHP_;}
												set { frequencyHP_ = value;}
											}
									
											[ASN1Element( Name = "frequencyLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstFrequency FrequencyLP
											{
												get { return frequencyLP_;}
												set { frequencyLP_ = value;}
											}
									
											/// <summary>
											/// The input side uses single-valued types (Level here,
											/// Mute below), while the output side uses LstGain and
											/// LstMute. The two sides are therefore not
											/// interchangeable.
											/// </summary>
											[ASN1Element( Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Level LevelIn
											{
												get { return levelIn_;}
												set { levelIn_ = value;}
											}
									
											[ASN1Element( Name = "gainOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstGain GainOut
											{
												get { return gainOut_;}
												set { gainOut_ = value;}
											}
									
											/// <summary>
											/// MuteIn is the plain Mute type also used by
											/// BlockAudioOutput, unlike MuteOut just after it.
											/// </summary>
											[ASN1Element( Name = "muteIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Mute MuteIn
											{
												get { return muteIn_;}
												set { muteIn_ = value;}
											}
									
											[ASN1Element( Name = "muteOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstMute MuteOut
											{
												get { return muteOut_;}
												set { muteOut_ = value;}
											}
									
											[ASN1Element( Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstPhaseReverse PhaseReverse
											{
												get { return phaseReverse_;}
												set { phaseReverse_ = value;}
											}
									
											/// <summary>
											/// This Bypass is LstBypass, not the Bypass type used
											/// in the delay and level blocks.
											/// </summary>
											[ASN1Element( Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public LstBypass Bypass
											{
												get { return bypass_;}
												set { bypass_ = value;}
											}
									
											/// <summary>
											/// Sync is the last component. New components appended
											/// after it would change the encoded length and layout
											/// of every crossover block.
											/// </summary>
											[ASN1Element( Name = "sync", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
										public Sync Sync
											{
												get { return sync_;}
												set { sync_ = value;}
											}
									
				/// <summary>
				/// Empty. All fourteen components start null.
				/// </summary>
				public void initWithDefaults() {
				}

				/// <summary>
				/// Per-type static metadata for the crossover sequence, built once on first use of
				/// the type and shared by all instances.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}
			}
	}
}
