/*
 * Carries the ASN.1 form of an RS485 input block. A tagged box holds a sequence whose only
 * component is the common block properties. The box and the nested sequence each build their coder
 * metadata once, in a static field shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS485Input")]
	public class BlockRS485Input : IASN1PreparedElement
	{
		
		private BlockRS485InputSequenceType val;
		
		/// <summary>
		/// Application tag 229 is written with this value. The RS485 output takes 230, and the two
		/// RS232 blocks take 227 and 228.
		/// </summary>
		[ASN1Element(Name = "BlockRS485Input", IsOptional =  false , HasTag =  true, Tag = 229, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockRS485InputSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockRS485Input()
		{
		}
		
		/// <summary>
		/// Leaves Value null, so a sequence has to be assigned before there is anything to encode.
		/// </summary>
		public void initWithDefaults()
		{
		}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS485Input", IsSet = false)]
		public class  BlockRS485InputSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// This is the only component, and it is mandatory with no default.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return this.commonProperties_;}
			}
			
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Shared across every instance of the sequence type and built by the factory singleton
			/// on first use.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input.BlockRS485InputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}
}
