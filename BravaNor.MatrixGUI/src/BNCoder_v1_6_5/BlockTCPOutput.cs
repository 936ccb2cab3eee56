/*
 * Wraps a sequence holding one required CommonBlockProperties field under application tag 233, so
 * the org.bn coder can encode and decode it. The outer box carries the tag and the nested sequence
 * type carries the field. Each class builds its coder metadata once, in a static field shared by
 * all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType(Name="BlockTCPOutput")]
	[ASN1PreparedElement]
	public class BlockTCPOutput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is assigned, even though the element is declared non-optional.
		/// </summary>
		private BlockTCPOutputSequenceType val;
		
		[ASN1Element(Name="BlockTCPOutput", IsOptional=false, HasTag=true, Tag=233, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  BlockTCPOutputSequenceType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="BlockTCPOutput", IsSet=false)]
		public class BlockTCPOutputSequenceType : IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			
			
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Computed once from the type's attributes when the class is first used; every
			/// instance returns this same object through PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
