/*
 * Describes the ASN.1 BlockHardwareNetworkAudioOutput type as a box under application tag 533
 * around a SEQUENCE with one required element, commonProperties. The outer Value and the inner
 * CommonProperties simply hold references and do no checking. Each class returns a PreparedData
 * descriptor that CoderFactory creates for it once, at type initialization.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockHardwareNetworkAudioOutput")]
	[ASN1PreparedElement]
	public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));
		
		private BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType val;
		
		/// <summary>
		/// Tag 533 pairs with the 532 of the network input block, and each Block type here has its
		/// own tag number.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareNetworkAudioOutput", IsOptional =  false , HasTag =  true, Tag = 533, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType Value {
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
		[ASN1Sequence(Name = "BlockHardwareNetworkAudioOutput", IsSet = false)]
		public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType));
			
			/// <summary>
			/// This field holds the only element of the sequence.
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
			/// The method does nothing, so callers set CommonProperties themselves before encoding.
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
