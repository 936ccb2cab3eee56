/*
 * Boxes a sequence that has only the common block properties under an application tag, for the
 * ASN.1 coder. It has the same shape as the RS232 input block and differs only in tag and names.
 * Coder metadata for the box and for the sequence is cached in one static field for each type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType(Name = "BlockRS232Output")]
	[ASN1PreparedElement]
	public class BlockRS232Output : IASN1PreparedElement
	{
		
		private BlockRS232OutputSequenceType val;
		
		/// <summary>
		/// Tag 228 follows the RS232 input's 227. The tag is what sets this box apart from that
		/// block, because their sequences have the same content.
		/// </summary>
		[ASN1Element(Name = "BlockRS232Output", IsOptional =  false , HasTag =  true, Tag = 228, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockRS232OutputSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockRS232Output()
		{
		}
		
		public void initWithDefaults()
		{
		}
			/// <summary>
			/// Created once when the type is first used, then returned to every caller through
			/// PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS232Output", IsSet = false)]
		public class  BlockRS232OutputSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// This is the single mandatory component, and it stays null after construction and
			/// after initWithDefaults.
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output.BlockRS232OutputSequenceType));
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
