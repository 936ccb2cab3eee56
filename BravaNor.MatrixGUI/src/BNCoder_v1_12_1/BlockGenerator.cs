/*
 * Defines the ASN.1 mapping for a generator block for the BinaryNotes coders. An
 * application-tagged boxed wrapper holds an ordered SEQUENCE of five mandatory, untagged
 * components: common properties, generator type, level, mute and frequency. Encoding and decoding
 * go from Value into these components in order. Each class caches coder metadata built once from
 * its attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockGenerator")]
	public class BlockGenerator : IASN1PreparedElement {
	

		private BlockGeneratorSequenceType val;
	
		/// <summary>
		/// Tag 99 in the APPLICATION class (TagClass 64 = 0x40) identifies this block; it follows
		/// BlockFilter's 98. Under BER it needs one extra identifier octet.
		/// </summary>
		[ASN1Element (Name = "BlockGenerator", IsOptional =  false , HasTag =  true, Tag = 99 , HasDefaultValue =  false, TagClass = 64)]
		public BlockGeneratorSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty; Value is mandatory and must be set before encoding.
		/// </summary>
		public void initWithDefaults() {
		}
		
		
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Built once when the class is first initialized and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
	
				/// <summary>
				/// The five components have no tags and none is optional, so their sequence order
				/// alone places each value.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockGenerator", IsSet = false )]
		public class BlockGeneratorSequenceType : IASN1PreparedElement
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
				
			private GeneratorType generatorType_ = default(GeneratorType);
			
			[ASN1Element( Name = "generatorType", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public GeneratorType GeneratorType {
				get {
					return generatorType_;
				}
				
				set {
					generatorType_ = value;
				}
			}
				
			private Level level_ = default(Level);
			
			[ASN1Element( Name = "level", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Level Level {
				get {
					return level_;
				}
				
				set {
					level_ = value;
				}
			}
				
			private Mute mute_ = default(Mute);
			
			[ASN1Element( Name = "mute", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Mute Mute {
				get {
					return mute_;
				}
				
				set {
					mute_ = value;
				}
			}
				
			private Frequency frequency_ = default(Frequency);
			
			[ASN1Element( Name = "frequency", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Frequency Frequency {
				get {
					return frequency_;
				}
				
				set {
					frequency_ = value;
				}
			}
				

			/// <summary>
			/// Empty: all five components start at default(...).
			/// </summary>
			public void initWithDefaults() {
			}


			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
			/// <summary>
			/// Holds the nested sequence's metadata, separate from the wrapper's cache.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator.BlockGeneratorSequenceType));
		}
	
	}
}
