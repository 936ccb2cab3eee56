/*
 * Defines the ASN.1 mapping for a single-filter block for the BinaryNotes coders. An
 * application-tagged boxed wrapper holds an ordered SEQUENCE of eight mandatory, untagged
 * components. These describe the filter's design, order, type, frequency, gain and Q factor. Each
 * component is a single scalar type rather than a per-band list, which distinguishes it from
 * BlockEqualizer. Each class caches coder metadata built once from its own attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockFilter")]
	public class BlockFilter : IASN1PreparedElement {
	

		private BlockFilterSequenceType val;
	
		/// <summary>
		/// Tag 98 in the APPLICATION class (TagClass 64 = 0x40) distinguishes this wrapper from the
		/// other blocks. Under BER it uses one extra identifier octet, since 98 is above 30 and
		/// below 128.
		/// </summary>
		[ASN1Element (Name = "BlockFilter", IsOptional =  false , HasTag =  true, Tag = 98 , HasDefaultValue =  false, TagClass = 64)]
		public BlockFilterSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty; Value has to be set before encoding because the element is mandatory.
		/// </summary>
		public void initWithDefaults() {
		}
		
		
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Initialized once when the class is first used and shared by all instances through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
	
				/// <summary>
				/// This is an ordered SEQUENCE; the components carry no tags and none is optional,
				/// so the decoder maps them by position.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockFilter", IsSet = false )]
		public class BlockFilterSequenceType : IASN1PreparedElement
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
				
			private FilterDesignSingleFilter filterDesignSingleFilter_ = default(FilterDesignSingleFilter);
			
			[ASN1Element( Name = "filterDesignSingleFilter", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public FilterDesignSingleFilter FilterDesignSingleFilter {
				get {
					return filterDesignSingleFilter_;
				}
				
				set {
					filterDesignSingleFilter_ = value;
				}
			}
				
			private FilterOrder filterOrder_ = default(FilterOrder);
			
			[ASN1Element( Name = "filterOrder", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public FilterOrder FilterOrder {
				get {
					return filterOrder_;
				}
				
				set {
					filterOrder_ = value;
				}
			}
				
			private FilterTypeSingleFilter filterTypeSingleFilter_ = default(FilterTypeSingleFilter);
			
			[ASN1Element( Name = "filterTypeSingleFilter", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public FilterTypeSingleFilter FilterTypeSingleFilter {
				get {
					return filterTypeSingleFilter_;
				}
				
				set {
					filterTypeSingleFilter_ = value;
				}
			}
				
			/// <summary>
			/// Frequency, Gain and QFactor are the same scalar types that other blocks use, not the
			/// Lst forms found in BlockEqualizer.
			/// </summary>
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
				
			private Gain gain_ = default(Gain);
			
			[ASN1Element( Name = "gain", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Gain Gain {
				get {
					return gain_;
				}
				
				set {
					gain_ = value;
				}
			}
				
			private QFactor qFactor_ = default(QFactor);
			
			[ASN1Element( Name = "qFactor", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public QFactor QFactor {
				get {
					return qFactor_;
				}
				
				set {
					qFactor_ = value;
				}
			}
				

			/// <summary>
			/// Empty: all eight components keep their default(...) values until set.
			/// </summary>
			public void initWithDefaults() {
			}


			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
			/// <summary>
			/// Holds the nested sequence's metadata, cached separately from the wrapper's.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter.BlockFilterSequenceType));
		}
	
	}
}
