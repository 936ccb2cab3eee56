/*
 * Defines the ASN.1 mapping for an equalizer block for the BinaryNotes coders. An
 * application-tagged boxed wrapper holds an ordered SEQUENCE of nine mandatory, untagged
 * components. Most of them are list types, one value per band, alongside a band count and a
 * block-wide bypass. Data flows from the wrapper's Value into the sequence components in order.
 * Each class caches coder metadata built once from its attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockEqualizer")]
	public class BlockEqualizer : IASN1PreparedElement {
	

		private BlockEqualizerSequenceType val;
	
		/// <summary>
		/// Tag 97 in the APPLICATION class (TagClass 64 = 0x40) identifies this block. Under BER it
		/// needs one extra identifier octet, because tag numbers above 30 use the long form.
		/// </summary>
		[ASN1Element (Name = "BlockEqualizer", IsOptional =  false , HasTag =  true, Tag = 97 , HasDefaultValue =  false, TagClass = 64)]
		public BlockEqualizerSequenceType Value {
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
		/// Built once per type from the attributes and shared by every instance through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
	
				/// <summary>
				/// Components are mandatory and untagged and are encoded in sequence order. These
				/// classes do not check that the list components agree in length with NumBand.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockEqualizer", IsSet = false )]
		public class BlockEqualizerSequenceType : IASN1PreparedElement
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
				
			private NumBand numBand_ = default(NumBand);
			
			[ASN1Element( Name = "numBand", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public NumBand NumBand {
				get {
					return numBand_;
				}
				
				set {
					numBand_ = value;
				}
			}
				
			/// <summary>
			/// BypassBand (LstBypass) and Bypass are different types and occupy different
			/// positions, so the per-band list and the single block bypass never share a slot.
			/// </summary>
			private LstBypass bypassBand_ = default(LstBypass);
			
			[ASN1Element( Name = "bypassBand", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstBypass BypassBand {
				get {
					return bypassBand_;
				}
				
				set {
					bypassBand_ = value;
				}
			}
				
			private Bypass bypass_ = default(Bypass);
			
			[ASN1Element( Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Bypass Bypass {
				get {
					return bypass_;
				}
				
				set {
					bypass_ = value;
				}
			}
				
			/// <summary>
			/// Gain, FilterTypeEQ, Frequency and QFactor are list types here, whereas BlockFilter
			/// uses single Gain, Frequency and QFactor values.
			/// </summary>
			private LstGain gain_ = default(LstGain);
			
			[ASN1Element( Name = "gain", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstGain Gain {
				get {
					return gain_;
				}
				
				set {
					gain_ = value;
				}
			}
				
			private LstFilterTypeEQ filterTypeEQ_ = default(LstFilterTypeEQ);
			
			[ASN1Element( Name = "filterTypeEQ", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstFilterTypeEQ FilterTypeEQ {
				get {
					return filterTypeEQ_;
				}
				
				set {
					filterTypeEQ_ = value;
				}
			}
				
			private LstFrequency frequency_ = default(LstFrequency);
			
			[ASN1Element( Name = "frequency", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstFrequency Frequency {
				get {
					return frequency_;
				}
				
				set {
					frequency_ = value;
				}
			}
				
			private LstQFactor qFactor_ = default(LstQFactor);
			
			[ASN1Element( Name = "qFactor", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LstQFactor QFactor {
				get {
					return qFactor_;
				}
				
				set {
					qFactor_ = value;
				}
			}
				
			private MuteForChange muteForChange_ = default(MuteForChange);
			
			[ASN1Element( Name = "muteForChange", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public MuteForChange MuteForChange {
				get {
					return muteForChange_;
				}
				
				set {
					muteForChange_ = value;
				}
			}
				

			/// <summary>
			/// Empty: all nine components stay at default(...) and must be assigned before
			/// encoding, because none is optional.
			/// </summary>
			public void initWithDefaults() {
			}


			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
			/// <summary>
			/// Holds the nested sequence's own coder metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer.BlockEqualizerSequenceType));
		}
	
	}
}
