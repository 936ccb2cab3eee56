/*
 * Maps the ASN.1 BlockHeadphone type for the BinaryNotes coders: a box under application tag 471
 * wraps a SEQUENCE of seven required elements. After commonProperties, the sequence holds left and
 * right settings as parallel pairs. Each side has a HeadphoneSource, a DspChannelNum and a Level
 * gain. Because it is a SEQUENCE, the coders write the elements in a fixed order:
 * commonProperties, sourceBlockL, sourceBlockR, sourceChannelL, sourceChannelR, gainL, gainR. Each
 * class supplies its static PreparedData descriptor to the coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockHeadphone")]
	[ASN1PreparedElement]
	public class BlockHeadphone : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
		
		private BlockHeadphone.BlockHeadphoneSequenceType val;
		
		/// <summary>
		/// Application tag 471 identifies this box in the encoded stream.
		/// </summary>
		[ASN1Element(Name = "BlockHeadphone", IsOptional =  false , HasTag =  true, Tag = 471, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHeadphone.BlockHeadphoneSequenceType Value {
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
		
		[ASN1Sequence(Name = "BlockHeadphone", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockHeadphoneSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone.BlockHeadphoneSequenceType));
			
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// The left and right sources are separate elements of the same type, so setting one
			/// side leaves the other unchanged.
			/// </summary>
			private HeadphoneSource sourceBlockL_;
			
			private HeadphoneSource sourceBlockR_;
			
			/// <summary>
			/// Channel numbers are stored per side, and setting the left one does not update the
			/// right one.
			/// </summary>
			private DspChannelNum sourceChannelL_;
			
			private DspChannelNum sourceChannelR_;
			
			/// <summary>
			/// Both gains use the Level type, the same type that BlockLevel and BlockGenerator use
			/// for their level element.
			/// </summary>
			private Level gainL_;
			
			private Level gainR_;

			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
				get { 
					return commonProperties_;
				}
				set {
					this.commonProperties_ = value;
				}
			}

			[ASN1Element(Name = "sourceBlockL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HeadphoneSource SourceBlockL {
				get { 
					return sourceBlockL_;
				}
				set {
					this.sourceBlockL_ = value;
				}
			}

			[ASN1Element(Name = "sourceBlockR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HeadphoneSource SourceBlockR {
				get { 
					return sourceBlockR_;
				}
				set {
					this.sourceBlockR_ = value;
				}
			}

			[ASN1Element(Name = "sourceChannelL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DspChannelNum SourceChannelL {
				get { 
					return sourceChannelL_;
				}
				set {
					this.sourceChannelL_ = value;
				}
			}

			[ASN1Element(Name = "sourceChannelR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DspChannelNum SourceChannelR {
				get { 
					return sourceChannelR_;
				}
				set {
					this.sourceChannelR_ = value;
				}
			}

			[ASN1Element(Name = "gainL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Level GainL {
				get { 
					return gainL_;
				}
				set {
					this.gainL_ = value;
				}
			}

			[ASN1Element(Name = "gainR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Level GainR {
				get { 
					return gainR_;
				}
				set {
					this.gainR_ = value;
				}
			}
			
			
			/// <summary>
			/// The method is empty, so all seven element fields stay null until they are assigned.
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
