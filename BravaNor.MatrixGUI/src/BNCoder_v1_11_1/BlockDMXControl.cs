/*
 * Gives the org.bn coder a tagged, encodable form of this block. The outer boxed type adds
 * application tag 545, and the nested sequence carries three mandatory components:
 * commonProperties, enable and dmxValue.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockDMXControl")]
	public class BlockDMXControl : global::org.bn.coders.IASN1PreparedElement
	{
		
		private BlockDMXControlSequenceType val;
		
		/// <summary>
		/// 545 = 4*128 + 33, so under BER or DER the long-form identifier is 0x7F 0x84 0x21, with
		/// the top bit set on every tag-number octet except the last.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockDMXControl", IsOptional =  false , HasTag =  true, Tag = 545, TagClass =  64, HasDefaultValue =  false )]
		public BlockDMXControlSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockDMXControl()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockDMXControl", IsSet = false )]
		public class BlockDMXControlSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			private Enable enable_;
			
			[global::org.bn.attributes.ASN1Element(Name = "enable", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Enable Enable
			{
				get { return enable_;}
				
				set {enable_ = value;}
			}
			
			private LstDMXValue dmxValue_;
			
			[global::org.bn.attributes.ASN1Element(Name = "dmxValue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstDMXValue DmxValue
			{
				get { return dmxValue_;}
				
				set {dmxValue_ = value;}
			}
			
			/// <summary>
			/// Leaves all three components null, since none declares a default.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			/// <summary>
			/// The inner sequence has one prepared-data object of its own, separate from the outer
			/// wrapper's.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControlSequenceType));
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
