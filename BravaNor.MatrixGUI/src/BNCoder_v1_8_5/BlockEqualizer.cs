/*
 * Gives the ASN.1 encoding shape for an equalizer block: a box tagged application 97 around a
 * SEQUENCE. The sequence holds the common block properties, a band count, and per-band lists of
 * bypass, gain, filter type, frequency and Q factor, plus a whole-block bypass and a
 * mute-for-change setting. The coder drives encoding from the element attributes, using static
 * preparedData computed once per class. Both classes are plain holders whose setters only store
 * what they are given.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockEqualizer")]
	[ASN1PreparedElement]
	public class BlockEqualizer : IASN1PreparedElement {
	
	
		private BlockEqualizerSequenceType val;
		
		/// <summary>
		/// Application tag 97 marks this as the equalizer block; under BER the identifier is 0x7F
		/// 0x61.
		/// </summary>
		[ASN1Element (Name = "BlockEqualizer", IsOptional = false, HasTag = true, Tag = 97, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockEqualizerSequenceType Value {
			set {  
				this.val = value ;
			}
			
			get {
				return this.val;
			}
			
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockEqualizer", IsSet = false )]
		public class BlockEqualizerSequenceType : IASN1PreparedElement {
		
		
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
			

			/// <summary>
			/// Nothing in this class ties NumBand to the lengths of the Lst lists below, so any
			/// agreement between them has to be kept by whoever fills the object.
			/// </summary>
			private NumBand numBand_ ;
			
			[ASN1Element (Name = "numBand", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  NumBand NumBand {
				set { 
					this.numBand_ = value;
				}
	
				get {
					return this.numBand_;
				}
			}
			

			private LstBypass bypassBand_ ;
			
			[ASN1Element (Name = "bypassBand", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstBypass BypassBand {
				set { 
					this.bypassBand_ = value;
				}
	
				get {
					return this.bypassBand_;
				}
			}
			

			/// <summary>
			/// This is a block-level Bypass, separate from the BypassBand list above; the two are
			/// distinct components of different types.
			/// </summary>
			private Bypass bypass_ ;
			
			[ASN1Element (Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Bypass Bypass {
				set { 
					this.bypass_ = value;
				}
	
				get {
					return this.bypass_;
				}
			}
			

			private LstGain gain_ ;
			
			[ASN1Element (Name = "gain", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstGain Gain {
				set { 
					this.gain_ = value;
				}
	
				get {
					return this.gain_;
				}
			}
			

			private LstFilterTypeEQ filterTypeEQ_ ;
			
			[ASN1Element (Name = "filterTypeEQ", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstFilterTypeEQ FilterTypeEQ {
				set { 
					this.filterTypeEQ_ = value;
				}
	
				get {
					return this.filterTypeEQ_;
				}
			}
			

			private LstFrequency frequency_ ;
			
			[ASN1Element (Name = "frequency", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstFrequency Frequency {
				set { 
					this.frequency_ = value;
				}
	
				get {
					return this.frequency_;
				}
			}
			

			private LstQFactor qFactor_ ;
			
			[ASN1Element (Name = "qFactor", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstQFactor QFactor {
				set { 
					this.qFactor_ = value;
				}
	
				get {
					return this.qFactor_;
				}
			}
			

			private MuteForChange muteForChange_ ;
			
			[ASN1Element (Name = "muteForChange", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  MuteForChange MuteForChange {
				set { 
					this.muteForChange_ = value;
				}
	
				get {
					return this.muteForChange_;
				}
			}
			

			/// <summary>
			/// No component declares a default, so this leaves every property as it was at
			/// construction.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		/// <summary>
		/// Value remains unset after construction.
		/// </summary>
		public BlockEqualizer () {
		}
	}
}
