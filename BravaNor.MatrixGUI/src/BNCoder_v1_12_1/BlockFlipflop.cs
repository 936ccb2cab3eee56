/*
 * Defines the ASN.1 mapping for a flip-flop block for the BinaryNotes coders. An
 * application-tagged boxed wrapper holds a two-component SEQUENCE: the common block properties and
 * one FlipflopState. Each class caches coder metadata built once from its attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockFlipflop")]
	public class BlockFlipflop : IASN1PreparedElement {
	

		private BlockFlipflopSequenceType val;
	
		/// <summary>
		/// Tag 399 is far from the other blocks' values. Under BER's long form, 399 = 3 × 128 + 15,
		/// so it needs two extra identifier octets, 0x83 then 0x0F, while 95 to 127 need only one.
		/// </summary>
		[ASN1Element (Name = "BlockFlipflop", IsOptional =  false , HasTag =  true, Tag = 399 , HasDefaultValue =  false, TagClass = 64)]
		public BlockFlipflopSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty, so Value stays unset until assigned.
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
	
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockFlipflop", IsSet = false )]
		public class BlockFlipflopSequenceType : IASN1PreparedElement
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
				
			private FlipflopState flipflopState_ = default(FlipflopState);
			
			[ASN1Element( Name = "flipflopState", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public FlipflopState FlipflopState {
				get {
					return flipflopState_;
				}
				
				set {
					flipflopState_ = value;
				}
			}
				

			/// <summary>
			/// Empty: both components stay at default(...), and both are mandatory.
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop.BlockFlipflopSequenceType));
		}
	
	}
}
