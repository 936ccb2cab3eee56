/*
 * Describes an ASN.1 value with application tag 233 that boxes a SEQUENCE containing only the
 * common block properties. A caller fills CommonProperties on the inner sequence and assigns that
 * sequence to the wrapper's Value before encoding, since neither is created by default. Both
 * classes expose static prepared metadata built once per type through CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockTCPOutput")]
	public class BlockTCPOutput : IASN1PreparedElement {
		
		/// <summary>
		/// Null on a new instance; initWithDefaults does not fill it.
		/// </summary>
		private BlockTCPOutputSequenceType val;
		
		
		
		/// <summary>
		/// Application tag 233 identifies this boxed value in the encoding.
		/// </summary>
		[ASN1Element(Name = "BlockTCPOutput", IsOptional =  false , HasTag =  true, Tag = 233, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockTCPOutputSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockTCPOutput", IsSet = false )]
		public class BlockTCPOutputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			
			/// <summary>
			/// Not optional and untagged here, so the element keeps the tag of its own type.
			/// </summary>
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
