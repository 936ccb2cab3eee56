/*
 * Describes the encoded settings of a generator block as a box tagged application 99 around a
 * SEQUENCE of common block properties, generator type, level, mute and frequency. The coder reads
 * the attribute metadata, cached once per class in preparedData, to encode these fields in
 * declaration order. The classes only store and return values.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockGenerator")]
	[ASN1PreparedElement]
	public class BlockGenerator : IASN1PreparedElement {
	
	
		private BlockGeneratorSequenceType val;
		
		/// <summary>
		/// Tag 99 sits next to the 95 to 98 used by the other processing blocks; under BER it
		/// becomes 0x7F 0x63.
		/// </summary>
		[ASN1Element (Name = "BlockGenerator", IsOptional = false, HasTag = true, Tag = 99, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockGeneratorSequenceType Value {
			set {  
				this.val = value ;
			}
			
			get {
				return this.val;
			}
			
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockGenerator", IsSet = false )]
		public class BlockGeneratorSequenceType : IASN1PreparedElement {
		
		
			private CommonBlockProperties commonProperties_ ;
			
			[ASN1Element (Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set { 
					this.commonProperties_ = value;
				}
	
				get {
					return this.commonProperties_;
				}
			}
			

			private GeneratorType generatorType_ ;
			
			[ASN1Element (Name = "generatorType", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  GeneratorType GeneratorType {
				set { 
					this.generatorType_ = value;
				}
	
				get {
					return this.generatorType_;
				}
			}
			

			private Level level_ ;
			
			[ASN1Element (Name = "level", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Level Level {
				set { 
					this.level_ = value;
				}
	
				get {
					return this.level_;
				}
			}
			

			private Mute mute_ ;
			
			[ASN1Element (Name = "mute", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Mute Mute {
				set { 
					this.mute_ = value;
				}
	
				get {
					return this.mute_;
				}
			}
			

			/// <summary>
			/// Frequency is declared last, after Mute, so it is encoded last; moving the property
			/// would shift its position in the SEQUENCE.
			/// </summary>
			private Frequency frequency_ ;
			
			[ASN1Element (Name = "frequency", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Frequency Frequency {
				set { 
					this.frequency_ = value;
				}
	
				get {
					return this.frequency_;
				}
			}
			

			/// <summary>
			/// Empty, because none of the five components has a default value.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		/// <summary>
		/// Construction leaves Value unassigned.
		/// </summary>
		public BlockGenerator () {
		}
	}
}
