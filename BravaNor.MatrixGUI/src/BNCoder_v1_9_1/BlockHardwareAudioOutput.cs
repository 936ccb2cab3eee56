/*
 * Binds the ASN.1 BlockHardwareAudioOutput type to C#. An outer boxed class under application tag
 * 107 holds a nested SEQUENCE of three required elements: commonProperties, gainIO and levelIn. It
 * reuses the CommonBlockProperties and LstGainIO element types of the audio input block but has
 * none of its micLine, phantomPower or levelOut entries. Each class hands the coders its cached
 * PreparedData to describe its layout.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockHardwareAudioOutput")]
	public class BlockHardwareAudioOutput : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));
		
		private BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType val;
		
		/// <summary>
		/// Tag 107 sits next to the input block's 106, and it is the number that tells the two
		/// boxes apart in encoded data.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareAudioOutput", IsOptional =  false , HasTag =  true, Tag = 107, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType Value {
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
		[ASN1Sequence(Name = "BlockHardwareAudioOutput", IsSet = false)]
		public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType));
			
			private CommonBlockProperties commonProperties_;
			
			private LstGainIO gainIO_;
			
			/// <summary>
			/// This is the last element of the sequence, and since IsSet = false it follows gainIO
			/// in the encoding.
			/// </summary>
			private LstLevel levelIn_;

			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
				get { 
					return commonProperties_;
				}
				set {
					this.commonProperties_ = value;
				}
			}

			[ASN1Element(Name = "gainIO", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstGainIO GainIO {
				get { 
					return gainIO_;
				}
				set {
					this.gainIO_ = value;
				}
			}

			[ASN1Element(Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstLevel LevelIn {
				get { 
					return levelIn_;
				}
				set {
					this.levelIn_ = value;
				}
			}
			
			
			/// <summary>
			/// The body is empty and the fields are not pre-filled, so all three elements must be
			/// set before encoding.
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
