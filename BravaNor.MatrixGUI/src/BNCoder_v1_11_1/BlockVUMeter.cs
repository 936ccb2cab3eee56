/*
 * Describes an ASN.1 value with application tag 105 that boxes a SEQUENCE of two mandatory
 * elements, the common block properties followed by an absolute level. The caller creates the
 * inner sequence, sets both elements, and assigns it to the wrapper's Value; nothing here fills
 * defaults, so a new object has null in each place. Each class reads its prepared metadata from a
 * static field built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockVUMeter")]
	public class BlockVUMeter : IASN1PreparedElement {
		
		/// <summary>
		/// Null until Value is set.
		/// </summary>
		private BlockVUMeterSequenceType val;
		
		
		
		/// <summary>
		/// Application tag 105 identifies this boxed value in the encoding.
		/// </summary>
		[ASN1Element(Name = "BlockVUMeter", IsOptional =  false , HasTag =  true, Tag = 105, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockVUMeterSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// An ordered SEQUENCE: commonProperties is declared before levelAbsolute.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockVUMeter", IsSet = false )]
		public class BlockVUMeterSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			private LevelAbsolute levelAbsolute_;
			
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			

			[ASN1Element(Name = "levelAbsolute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LevelAbsolute LevelAbsolute
			{
				get { return levelAbsolute_; }
				set { levelAbsolute_ = value; }
			}

			
			/// <summary>
			/// Empty, so levelAbsolute_ and commonProperties_ remain null after calling it.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
