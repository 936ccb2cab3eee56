/*
 * Describes the ASN.1 BlockHardwareLogicInput type. An outer class boxed under application tag 218
 * wraps a one-element SEQUENCE holding the required commonProperties. Both classes implement
 * IASN1PreparedElement by returning a static descriptor that CoderFactory builds when the class is
 * first used, and the coders take the layout from that descriptor.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockHardwareLogicInput")]
	[ASN1PreparedElement]
	public class BlockHardwareLogicInput : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
		
		private BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType val;
		
		/// <summary>
		/// The sequence here has the same shape as those of the control input and logic output
		/// blocks, so tag 218 is what tells them apart in encoded data.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareLogicInput", IsOptional =  false , HasTag =  true, Tag = 218, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType Value {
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
		[ASN1Sequence(Name = "BlockHardwareLogicInput", IsSet = false)]
		public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType));
			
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
			/// No default is set, so CommonProperties has to be assigned before encoding because
			/// the element is marked IsOptional = false.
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
