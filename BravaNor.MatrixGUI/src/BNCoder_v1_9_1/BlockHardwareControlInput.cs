/*
 * Maps the ASN.1 BlockHardwareControlInput type for the BinaryNotes coders as a box under
 * application tag 217. The box wraps a SEQUENCE whose only element is commonProperties. The box
 * and the sequence each expose a PreparedData descriptor built once per class. Data flows from the
 * box's Value into the sequence and then into CommonProperties.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockHardwareControlInput")]
	[ASN1PreparedElement]
	public class BlockHardwareControlInput : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));
		
		private BlockHardwareControlInput.BlockHardwareControlInputSequenceType val;
		
		/// <summary>
		/// Tag 217 is what separates this box from the logic input box (218), because both wrap a
		/// sequence holding only CommonBlockProperties.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareControlInput", IsOptional =  false , HasTag =  true, Tag = 217, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHardwareControlInput.BlockHardwareControlInputSequenceType Value {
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
		[ASN1Sequence(Name = "BlockHardwareControlInput", IsSet = false)]
		public class BlockHardwareControlInputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput.BlockHardwareControlInputSequenceType));
			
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
			/// The method does nothing, so commonProperties_ stays null until it is set.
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
