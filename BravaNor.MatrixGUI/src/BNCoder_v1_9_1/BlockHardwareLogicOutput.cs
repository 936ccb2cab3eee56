/*
 * Binds the ASN.1 BlockHardwareLogicOutput type, boxing a SEQUENCE of one required element,
 * commonProperties, under application tag 262. Encoding and decoding go through the BinaryNotes
 * coders. They read each class's attributes through the PreparedData cached in that class's static
 * field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockHardwareLogicOutput")]
	public class BlockHardwareLogicOutput : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
		
		private BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType val;
		
		/// <summary>
		/// Tag 262 sets this box apart from the other single-element blocks (217, 218, 532 and
		/// 533), whose sequences have the same content.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareLogicOutput", IsOptional =  false , HasTag =  true, Tag = 262, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType Value {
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
		[ASN1Sequence(Name = "BlockHardwareLogicOutput", IsSet = false)]
		public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// The nested sequence type has its own descriptor, separate from the one the outer box
			/// uses.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType));
			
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
			/// The method leaves commonProperties_ null.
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
