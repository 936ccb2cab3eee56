/*
 * Defines the ASN.1 mapping for a hardware control input block for the BinaryNotes coders. An
 * application-tagged boxed wrapper holds a SEQUENCE with a single component, the common block
 * properties. Each class caches coder metadata built once from its attributes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareControlInput")]
	public class BlockHardwareControlInput : IASN1PreparedElement {
	

		private BlockHardwareControlInputSequenceType val;
	
		/// <summary>
		/// Under BER's long form, tag 217 = 1 × 128 + 89, so it needs two extra identifier octets,
		/// 0x81 then 0x59. TagClass 64 (0x40) marks it as APPLICATION class.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareControlInput", IsOptional =  false , HasTag =  true, Tag = 217 , HasDefaultValue =  false, TagClass = 64)]
		public BlockHardwareControlInputSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty; Value stays unset until assigned.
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));
	
				/// <summary>
				/// This SEQUENCE has only one component, which is mandatory and untagged.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareControlInput", IsSet = false )]
		public class BlockHardwareControlInputSequenceType : IASN1PreparedElement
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
			/// Empty, so CommonProperties stays at default(...) until set.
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput.BlockHardwareControlInputSequenceType));
		}
	}
}
