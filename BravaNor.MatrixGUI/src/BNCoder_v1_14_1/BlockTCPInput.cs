/*
 * Carries the ASN.1 form of a TCP input block. A tagged box wraps a sequence that holds only the
 * common block properties. Both classes build their coder metadata once, in static fields.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType(Name = "BlockTCPInput")]
	[ASN1PreparedElement]
	public class BlockTCPInput : IASN1PreparedElement
	{
		
		private BlockTCPInputSequenceType val;
		
		/// <summary>
		/// Application tag 234 is written with the boxed sequence. It is distinct from the 227 to
		/// 232 tags of the serial blocks, which carry the same kind of content.
		/// </summary>
		[ASN1Element(Name = "BlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 234, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockTCPInputSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockTCPInput()
		{
		}
		
		/// <summary>
		/// Empty, so Value is null until a sequence is assigned.
		/// </summary>
		public void initWithDefaults()
		{
		}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockTCPInput", IsSet = false)]
		public class  BlockTCPInputSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// This is the single mandatory component, and it stays null after initWithDefaults.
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
			/// Built once for the nested type and returned by PreparedData to every caller.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput.BlockTCPInputSequenceType));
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
