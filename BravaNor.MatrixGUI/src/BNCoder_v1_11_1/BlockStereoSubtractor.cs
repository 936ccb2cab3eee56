/*
 * Describes an ASN.1 value with application tag 104 that boxes a SEQUENCE whose only element is
 * the common block properties. A caller assigns CommonProperties on a new inner sequence, then
 * sets that sequence as the wrapper's Value; the element is mandatory, so an encoding expects it
 * present. Both classes hand out prepared metadata built once per type by CoderFactory and shared
 * by every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockStereoSubtractor")]
	public class BlockStereoSubtractor : IASN1PreparedElement {
		
		/// <summary>
		/// Starts null; initWithDefaults leaves it so.
		/// </summary>
		private BlockStereoSubtractorSequenceType val;
		
		
		
		/// <summary>
		/// The boxed value carries application tag 104; this number distinguishes it from the other
		/// block wrappers, which use different tags.
		/// </summary>
		[ASN1Element(Name = "BlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 104, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockStereoSubtractorSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockStereoSubtractor", IsSet = false )]
		public class BlockStereoSubtractorSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			
			public void initWithDefaults() {
			}
			
			
			/// <summary>
			/// Shared static metadata for the inner sequence, separate from the outer class's own
			/// prepared data.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractorSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
