/*
 * Maps the ASN.1 BlockHardwareNetworkAudioInput type for the BinaryNotes coders. Application tag
 * 532 boxes a SEQUENCE that carries only commonProperties, whereas the sequence of the hardware
 * audio input block adds gain, mic, phantom and level lists. Each class keeps a static prepared
 * descriptor, and data flows from the box's Value into the sequence's CommonProperties.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockHardwareNetworkAudioInput")]
	[ASN1PreparedElement]
	public class BlockHardwareNetworkAudioInput : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));
		
		private BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType val;
		
		/// <summary>
		/// Tag 532 is one below the 533 of the network output block, and that number alone
		/// separates the two in encoded data.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareNetworkAudioInput", IsOptional =  false , HasTag =  true, Tag = 532, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType Value {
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
		[ASN1Sequence(Name = "BlockHardwareNetworkAudioInput", IsSet = false)]
		public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType));
			
			/// <summary>
			/// This is the single element of the sequence, marked IsOptional = false.
			/// </summary>
			private CommonBlockProperties commonProperties_;

			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
				get { 
					return commonProperties_;
				}
				set {
					this.commonProperties_ = value;
				}
			}
			
			
			/// <summary>
			/// The method is empty, so no element is pre-filled.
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
