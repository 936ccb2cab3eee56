/*
 * Wraps a one-element ASN.1 SEQUENCE, holding the common block properties, in application tag 234
 * so the BinaryNotes coder can encode and decode it. The inner sequence type carries the data. The
 * outer boxed type only adds the tag around it. Each class keeps a static PreparedData, built once
 * per type by the coder factory from its attributes and shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "BlockTCPInput")]
	[ASN1PreparedElement]
	public class BlockTCPInput : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockTCPInput", IsSet = false)]
		public class BlockTCPInputSequenceType : IASN1PreparedElement {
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
		
		
			public void  initWithDefaults ()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPInputSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private BlockTCPInputSequenceType val;
		
		/// <summary>
		/// TagClass 64 is the application class (identifier bits 01). Nothing here checks that
		/// Value was set before the object is encoded.
		/// </summary>
		[ASN1Element (Name = "BlockTCPInput", IsOptional = false, HasTag = true, Tag = 234, TagClass = 64, HasDefaultValue = false)]
		public BlockTCPInputSequenceType Value {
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
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPInput));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
