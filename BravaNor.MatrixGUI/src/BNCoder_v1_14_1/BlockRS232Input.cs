/*
 * Wraps a sequence that holds only the shared block properties in an application-tagged box, so
 * that the ASN.1 coder can encode and decode it. The outer class carries the tag and the nested
 * class carries the sequence. Each class caches its attribute metadata in a static field that is
 * built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType(Name = "BlockRS232Input")]
	[ASN1PreparedElement]
	public class BlockRS232Input : IASN1PreparedElement
	{
		
		private BlockRS232InputSequenceType val;
		
		/// <summary>
		/// Application tag 227 is written around the boxed sequence, and the RS232 output box uses
		/// 228. Changing either number changes the encoded bytes, so old and new data would no
		/// longer match.
		/// </summary>
		[ASN1Element(Name = "BlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 227, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockRS232InputSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockRS232Input()
		{
		}
		
		/// <summary>
		/// Does nothing, so Value stays null until a caller assigns a sequence.
		/// </summary>
		public void initWithDefaults()
		{
		}
			/// <summary>
			/// Built once, when the type is first used, and shared by every instance, so the
			/// attributes are not reflected over again for each encode or decode.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS232Input", IsSet = false)]
		public class  BlockRS232InputSequenceType : IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// This is the only component, and it is mandatory with no default.
			/// </summary>
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return this.commonProperties_;}
			}
			
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input.BlockRS232InputSequenceType));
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
