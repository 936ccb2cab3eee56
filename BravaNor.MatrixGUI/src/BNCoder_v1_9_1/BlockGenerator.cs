/*
 * Maps the ASN.1 type BlockGenerator onto C# objects for the BinaryNotes coders. The outer class
 * boxes a nested SEQUENCE under application tag 99, and the nested class holds its five required
 * elements. A coder reads the attributes through the PreparedData that each class caches, so
 * encoding goes from the outer tag to the sequence, then to commonProperties, generatorType,
 * level, mute and frequency. Neither class fills in defaults, so a caller sets Value and each
 * element before encoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockGenerator")]
	[ASN1PreparedElement]
	public class BlockGenerator : IASN1PreparedElement {
		
		/// <summary>
		/// The static initializer builds this once per type, and every instance shares it. If
		/// CoderFactory throws here, the first use of the class fails with a
		/// TypeInitializationException.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
		
		private BlockGenerator.BlockGeneratorSequenceType val;
		
		/// <summary>
		/// Application tag 99 identifies this box in encoded data, so changing the number stops it
		/// from matching data written under the old tag.
		/// </summary>
		[ASN1Element(Name = "BlockGenerator", IsOptional =  false , HasTag =  true, Tag = 99, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockGenerator.BlockGeneratorSequenceType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockGenerator", IsSet = false)]
		public class BlockGeneratorSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator.BlockGeneratorSequenceType));
			
			private CommonBlockProperties commonProperties_;
			
			private GeneratorType generatorType_;
			
			private Level level_;
			
			private Mute mute_;
			
			private Frequency frequency_;

			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
				get { 
					return commonProperties_;
				}
				set {
					this.commonProperties_ = value;
				}
			}

			[ASN1Element(Name = "generatorType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public GeneratorType GeneratorType {
				get { 
					return generatorType_;
				}
				set {
					this.generatorType_ = value;
				}
			}

			[ASN1Element(Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Level Level {
				get { 
					return level_;
				}
				set {
					this.level_ = value;
				}
			}

			[ASN1Element(Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Mute Mute {
				get { 
					return mute_;
				}
				set {
					this.mute_ = value;
				}
			}

			[ASN1Element(Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Frequency Frequency {
				get { 
					return frequency_;
				}
				set {
					this.frequency_ = value;
				}
			}
			
			
			/// <summary>
			/// The method is empty, so every element field stays null until a caller assigns it.
			/// </summary>
			public void initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
