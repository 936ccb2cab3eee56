/*
 * Shapes the encoded state of a hardware audio-input block, boxed under application tag 106 around
 * a SEQUENCE. The sequence holds common block properties followed by four lists: LstGainIO,
 * LstMicLine, LstPhantomPower and an LstLevel for the output level. The BinaryNotes coder uses the
 * attributes and each class's static prepared metadata to encode and decode the block. Setters
 * store list references as passed, without checking their lengths against each other.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockHardwareAudioInput")]
	[ASN1PreparedElement]
	public class BlockHardwareAudioInput : IASN1PreparedElement {
	
	
		private BlockHardwareAudioInputSequenceType val;
		
		/// <summary>
		/// Tag 106 encodes under BER as 0x7F 0x6A; it is fixed by the schema and has to match what
		/// the peer's decoder expects.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareAudioInput", IsOptional = false, HasTag = true, Tag = 106, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareAudioInputSequenceType Value {
			set {  
				this.val = value ;
			}
			
			get {
				return this.val;
			}
			
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockHardwareAudioInput", IsSet = false )]
		public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement {
		
		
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
			/// The four list components starting here are untagged and each has its own list type;
			/// their relative order is the SEQUENCE order on the wire.
			/// </summary>
			private LstGainIO gainIO_ ;
			
			[ASN1Element (Name = "gainIO", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstGainIO GainIO {
				set { 
					this.gainIO_ = value;
				}
	
				get {
					return this.gainIO_;
				}
			}
			

			private LstMicLine micLine_ ;
			
			[ASN1Element (Name = "micLine", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstMicLine MicLine {
				set { 
					this.micLine_ = value;
				}
	
				get {
					return this.micLine_;
				}
			}
			

			private LstPhantomPower phantomPower_ ;
			
			[ASN1Element (Name = "phantomPower", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstPhantomPower PhantomPower {
				set { 
					this.phantomPower_ = value;
				}
	
				get {
					return this.phantomPower_;
				}
			}
			

			private LstLevel levelOut_ ;
			
			[ASN1Element (Name = "levelOut", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstLevel LevelOut {
				set { 
					this.levelOut_ = value;
				}
	
				get {
					return this.levelOut_;
				}
			}
			

			/// <summary>
			/// No component declares a default, so there is nothing to initialize.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		public BlockHardwareAudioInput () {
		}
	}
}
