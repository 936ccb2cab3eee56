/*
 * Carries a VU meter block as a tagged ASN.1 SEQUENCE of two required elements, common block
 * properties followed by an absolute level, under application tag 105. The inner sequence type
 * holds both fields. The outer boxed type wraps it so the encoder emits the application tag around
 * the sequence. Each class prepares its coder metadata once, in a static field, from the
 * attributes on its members.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "BlockVUMeter")]
	[ASN1PreparedElement]
	public class BlockVUMeter : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockVUMeter", IsSet = false)]
		public class BlockVUMeterSequenceType : IASN1PreparedElement {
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
			/// Second element of the sequence. Because this is a SEQUENCE rather than a SET,
			/// element order is significant, so keep it declared after commonProperties.
			/// </summary>
			private LevelAbsolute levelAbsolute_;
			
			[ASN1Element (Name = "levelAbsolute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LevelAbsolute LevelAbsolute {
				get {
					return levelAbsolute_;
				}
				
				set {
					levelAbsolute_ = value;
				}
			}
		
		
			public void  initWithDefaults ()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockVUMeterSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private BlockVUMeterSequenceType val;
		
		[ASN1Element (Name = "BlockVUMeter", IsOptional = false, HasTag = true, Tag = 105, TagClass = 64, HasDefaultValue = false)]
		public BlockVUMeterSequenceType Value {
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
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockVUMeter));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
