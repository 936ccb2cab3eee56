/*
 * Boxes a SEQUENCE whose single required element is the common block properties, under application
 * tag 233, for the BinaryNotes coder. A caller builds the inner sequence, sets CommonProperties,
 * assigns it to Value and passes the outer object to an encoder. Decoding fills the same objects
 * in the same order. Coder metadata for each class is computed once per type and shared by all
 * instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockTCPOutput")]
	public class BlockTCPOutput : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockTCPOutput", IsSet = false)]
		public class BlockTCPOutputSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get {
					return commonProperties_;
				}
				
				set {
					commonProperties_ = value;
				}
			}
		
		
			/// <summary>
			/// Empty because no element declares a default value.
			/// </summary>
			public void  initWithDefaults ()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPOutputSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private BlockTCPOutputSequenceType val;
		
		/// <summary>
		/// Apart from its tag number, the encoded shape is the same as the input block's.
		/// </summary>
		[ASN1Element (Name = "BlockTCPOutput", IsOptional = false, HasTag = true, Tag = 233, TagClass = 64, HasDefaultValue = false)]
		public BlockTCPOutputSequenceType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPOutput));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
