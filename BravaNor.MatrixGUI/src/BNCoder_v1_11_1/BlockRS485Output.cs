/*
 * Describes an ASN.1 value with application tag 230 that boxes a SEQUENCE holding only the common
 * block properties. The outer object's Value leads to the inner sequence, whose single element
 * must be set before encoding, because it is neither optional nor defaulted. Both classes keep
 * static prepared metadata built once per type through CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockRS485Output")]
	public class BlockRS485Output : IASN1PreparedElement {
		
		/// <summary>
		/// Null until Value is set; initWithDefaults does not create the inner sequence.
		/// </summary>
		private BlockRS485OutputSequenceType val;
		
		
		
		[ASN1Element(Name = "BlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 230, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockRS485OutputSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		/// <summary>
		/// Created once per class at type initialization and shared by all instances through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockRS485Output", IsSet = false )]
		public class BlockRS485OutputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			
			/// <summary>
			/// Leaves commonProperties_ null, so a caller must assign CommonProperties itself.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485OutputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
