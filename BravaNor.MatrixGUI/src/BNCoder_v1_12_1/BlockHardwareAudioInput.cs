/*
 * Defines the ASN.1 mapping for a hardware audio input block for the BinaryNotes coders. An
 * application-tagged boxed wrapper holds an ordered SEQUENCE of common properties plus four
 * list-typed settings. These are gain, mic/line selection, phantom power and output level. The
 * wrapper's Value leads into these components in order, and each class caches coder metadata built
 * once from its attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareAudioInput")]
	public class BlockHardwareAudioInput : IASN1PreparedElement {
	

		private BlockHardwareAudioInputSequenceType val;
	
		/// <summary>
		/// Tag 106 in the APPLICATION class (TagClass 64 = 0x40); under BER the value is above 30,
		/// so it takes one extra identifier octet.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareAudioInput", IsOptional =  false , HasTag =  true, Tag = 106 , HasDefaultValue =  false, TagClass = 64)]
		public BlockHardwareAudioInputSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty, so Value stays unset until a caller or the decoder assigns it.
		/// </summary>
		public void initWithDefaults() {
		}
		
		
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Built once per type and shared through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
	
				/// <summary>
				/// This is an ordered SEQUENCE of mandatory, untagged components, read by position.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareAudioInput", IsSet = false )]
		public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			[ASN1Element( Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public CommonBlockProperties CommonProperties {
				get {
					return commonProperties_;
				}
				
				set {
					commonProperties_ = value;
				}
			}
				
			/// <summary>
			/// LstGainIO is the same list type that BlockHardwareAudioOutput uses for its gain.
			/// </summary>
			private LstGainIO gainIO_ = default(LstGainIO);
			
			[ASN1Element( Name = "gainIO", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstGainIO GainIO {
				get {
					return gainIO_;
				}
				
				set {
					gainIO_ = value;
				}
			}
				
			private LstMicLine micLine_ = default(LstMicLine);
			
			[ASN1Element( Name = "micLine", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstMicLine MicLine {
				get {
					return micLine_;
				}
				
				set {
					micLine_ = value;
				}
			}
				
			private LstPhantomPower phantomPower_ = default(LstPhantomPower);
			
			[ASN1Element( Name = "phantomPower", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstPhantomPower PhantomPower {
				get {
					return phantomPower_;
				}
				
				set {
					phantomPower_ = value;
				}
			}
				
			/// <summary>
			/// The level here is named levelOut, while the output block names its LstLevel
			/// component levelIn.
			/// </summary>
			private LstLevel levelOut_ = default(LstLevel);
			
			[ASN1Element( Name = "levelOut", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstLevel LevelOut {
				get {
					return levelOut_;
				}
				
				set {
					levelOut_ = value;
				}
			}
				

			/// <summary>
			/// Empty: all five components stay at default(...) until set, and none is optional.
			/// </summary>
			public void initWithDefaults() {
			}


			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
			/// <summary>
			/// Holds the nested sequence's own metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType));
		}
	
	}
}
