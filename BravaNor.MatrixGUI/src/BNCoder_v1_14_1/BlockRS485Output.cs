/*
 * Boxes a sequence with only the common block properties under an application tag, for the ASN.1
 * coder. It has the same shape as the RS485 input block and is set apart by its tag. The box and
 * the sequence each keep static coder metadata that is built once per type.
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
	[ASN1BoxedType(Name = "BlockRS485Output")]
	public class BlockRS485Output : IASN1PreparedElement
	{
		
		private BlockRS485OutputSequenceType val;
		
		/// <summary>
		/// Tag 230 ends the 227 to 230 run used by the RS232 and RS485 input and output boxes,
		/// which all carry the same sequence content.
		/// </summary>
		[ASN1Element(Name = "BlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 230, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockRS485OutputSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockRS485Output()
		{
		}
		
		/// <summary>
		/// Empty, so Value stays null after construction.
		/// </summary>
		public void initWithDefaults()
		{
		}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS485Output", IsSet = false)]
		public class  BlockRS485OutputSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// This is the only component. It is non-optional and has no default value.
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
			/// Built once for this nested type and returned unchanged by PreparedData to every
			/// caller.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output.BlockRS485OutputSequenceType));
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
