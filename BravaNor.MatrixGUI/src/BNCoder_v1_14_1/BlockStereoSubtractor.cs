/*
 * Boxes a sequence whose only component is the common block properties under an application tag,
 * for the ASN.1 coder. The box and the nested sequence each cache their coder metadata in a static
 * field on first use.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType(Name = "BlockStereoSubtractor")]
	[ASN1PreparedElement]
	public class BlockStereoSubtractor : IASN1PreparedElement
	{
		
		private BlockStereoSubtractorSequenceType val;
		
		/// <summary>
		/// Tag 104 sits far below the serial and TCP block tags. Changing it alters the encoded
		/// bytes for every stored or transmitted value of this block.
		/// </summary>
		[ASN1Element(Name = "BlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 104, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockStereoSubtractorSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockStereoSubtractor()
		{
		}
		
		/// <summary>
		/// Does nothing, so Value stays null after construction.
		/// </summary>
		public void initWithDefaults()
		{
		}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockStereoSubtractor", IsSet = false)]
		public class  BlockStereoSubtractorSequenceType : IASN1PreparedElement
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
			/// Created once per type by the factory singleton and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor.BlockStereoSubtractorSequenceType));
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
