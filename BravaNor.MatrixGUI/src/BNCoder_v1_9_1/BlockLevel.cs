/*
 * Binds the ASN.1 BlockLevel type. An outer class boxes, under application tag 101, a SEQUENCE of
 * six required elements in this order: commonProperties, fade, level, mute, wait and phaseReverse.
 * It shares the Level and Mute types with the generator block and adds Fade, Wait and PhaseReverse
 * elements. The BinaryNotes coders take the layout of both classes from the PreparedData that each
 * class builds once when the type loads. They then walk from the box's Value into the sequence's
 * fields.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockLevel")]
	[ASN1PreparedElement]
	public class BlockLevel : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));
		
		private BlockLevel.BlockLevelSequenceType val;
		
		/// <summary>
		/// Tag 101 belongs to this Block type alone, since each Block type has its own application
		/// tag, and it is what marks encoded data as a BlockLevel.
		/// </summary>
		[ASN1Element(Name = "BlockLevel", IsOptional =  false , HasTag =  true, Tag = 101, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockLevel.BlockLevelSequenceType Value {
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
		
		/// <summary>
		/// This is a SEQUENCE, not a SET, so fade comes before level and the other elements follow
		/// in declared order, and reordering the properties here can change that order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLevel", IsSet = false)]
		public class BlockLevelSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel.BlockLevelSequenceType));
			
			private CommonBlockProperties commonProperties_;
			
			private Fade fade_;
			
			private Level level_;
			
			private Mute mute_;
			
			private Wait wait_;
			
			private PhaseReverse phaseReverse_;

			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
				get { 
					return commonProperties_;
				}
				set {
					this.commonProperties_ = value;
				}
			}

			[ASN1Element(Name = "fade", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Fade Fade {
				get { 
					return fade_;
				}
				set {
					this.fade_ = value;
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

			[ASN1Element(Name = "wait", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Wait Wait {
				get { 
					return wait_;
				}
				set {
					this.wait_ = value;
				}
			}

			[ASN1Element(Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PhaseReverse PhaseReverse {
				get { 
					return phaseReverse_;
				}
				set {
					this.phaseReverse_ = value;
				}
			}
			
			
			/// <summary>
			/// No defaults are set, so all six element fields stay null until they are set.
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
