/*
 * Has the same layout as the input variant: one mandatory commonProperties component in a
 * sequence, boxed under application tag 578. Only the tag and the type names differ, so a decoder
 * relies on the tag to choose between the two.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockDanteOutput")]
	public class BlockDanteOutput : global::org.bn.coders.IASN1PreparedElement
	{
		
		private BlockDanteOutputSequenceType val;
		
		/// <summary>
		/// 578 = 4*128 + 66, one above the input block's tag, which BER or DER encodes as 0x7F 0x84
		/// 0x42.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockDanteOutput", IsOptional =  false , HasTag =  true, Tag = 578, TagClass =  64, HasDefaultValue =  false )]
		public BlockDanteOutputSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockDanteOutput()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		/// <summary>
		/// Prepared once per type during static initialization, not once per instance.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutput));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockDanteOutput", IsSet = false )]
		public class BlockDanteOutputSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			/// <summary>
			/// Empty, because there are no default values to apply.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			/// <summary>
			/// The inner sequence keeps its own prepared data, separate from the boxed wrapper's.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutputSequenceType));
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
