/*
 * Wraps a block whose sequence holds only the common properties, under application tag 577, so the
 * tag alone tells this block apart on the wire.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	/// <summary>
	/// These two attributes appear in the opposite order from the other block classes. C# attribute
	/// order has no effect on which attributes apply.
	/// </summary>
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockDanteInput")]
	[global::org.bn.attributes.ASN1PreparedElement]
	public class BlockDanteInput : global::org.bn.coders.IASN1PreparedElement
	{
		
		private BlockDanteInputSequenceType val;
		
		/// <summary>
		/// 577 = 4*128 + 65, which gives the BER/DER long-form identifier 0x7F 0x84 0x41.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockDanteInput", IsOptional =  false , HasTag =  true, Tag = 577, TagClass =  64, HasDefaultValue =  false )]
		public BlockDanteInputSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockDanteInput()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		/// <summary>
		/// Static, so all instances share one prepared-data object built when the type is
		/// initialized.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInput));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockDanteInput", IsSet = false )]
		public class BlockDanteInputSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			/// <summary>
			/// No component has a default, so CommonProperties remains null until it is set.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInputSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
				    return preparedData;
				}
			}
			
			
		}
		
	}
}
