/*
 * Describes an ASN.1 value with application tag 234 that boxes a SEQUENCE containing only the
 * common block properties. Encoding goes from the wrapper's Value to the inner sequence and its
 * one mandatory element, so both must be non-null first. Neither initWithDefaults assigns
 * anything, and each class keeps one static prepared-metadata object per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockTCPInput")]
	public class BlockTCPInput : IASN1PreparedElement {
		
		/// <summary>
		/// Null until set; no default object is created here.
		/// </summary>
		private BlockTCPInputSequenceType val;
		
		
		
		/// <summary>
		/// Application tag 234 identifies this boxed value in the encoding.
		/// </summary>
		[ASN1Element(Name = "BlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 234, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockTCPInputSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockTCPInput", IsSet = false )]
		public class BlockTCPInputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			
			/// <summary>
			/// Mandatory and untagged, so it is encoded with whatever tag its own type declares.
			/// </summary>
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

			
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
