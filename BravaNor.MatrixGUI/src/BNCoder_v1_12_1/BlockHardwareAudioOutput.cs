/*
 * Defines the ASN.1 mapping for a hardware audio output block for the BinaryNotes coders. An
 * application-tagged boxed wrapper holds a three-component SEQUENCE: common properties, a gain
 * list and an input level list. Each class caches coder metadata built once from its attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareAudioOutput")]
	public class BlockHardwareAudioOutput : IASN1PreparedElement {
	

		private BlockHardwareAudioOutputSequenceType val;
	
		/// <summary>
		/// Tag 107 in the APPLICATION class (TagClass 64 = 0x40) is one above the input block's
		/// 106. Under BER it uses one extra identifier octet.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareAudioOutput", IsOptional =  false , HasTag =  true, Tag = 107 , HasDefaultValue =  false, TagClass = 64)]
		public BlockHardwareAudioOutputSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty; Value must be assigned before encoding.
		/// </summary>
		public void initWithDefaults() {
		}
		
		
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));
	
				/// <summary>
				/// The three components are mandatory and untagged, so they are decoded in sequence
				/// order.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareAudioOutput", IsSet = false )]
		public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement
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
				
			private LstLevel levelIn_ = default(LstLevel);
			
			[ASN1Element( Name = "levelIn", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstLevel LevelIn {
				get {
					return levelIn_;
				}
				
				set {
					levelIn_ = value;
				}
			}
				

			/// <summary>
			/// Empty: all three components stay at default(...).
			/// </summary>
			public void initWithDefaults() {
			}
		
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
			/// <summary>
			/// Holds the nested sequence's metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType));
		}
	}
}
