/*
 * Describes the ASN.1 value BlockHardwareLogicInput for the org.bn coder: a box under application
 * tag 218 around a SEQUENCE holding one mandatory CommonBlockProperties. A caller fills the inner
 * sequence and assigns it to Value before encoding, and the coder uses each class's static
 * prepared data to walk both levels.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockHardwareLogicInput")]
[ASN1PreparedElement]
public class BlockHardwareLogicInput : IASN1PreparedElement {
	private BlockHardwareLogicInputSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockHardwareLogicInput", IsSet = false)]
	public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
	
		public void initWithDefaults() {
		}
	
		/// <summary>
		/// Built once per type by the shared CoderFactory and reused by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// In BER the long-form tag number 218 becomes the bytes 0x81 0x5A (1×128 + 90), one higher
	/// than the control-input tag.
	/// </summary>
	[ASN1Element(Name = "BlockHardwareLogicInput", IsOptional =  false , HasTag =  true, Tag = 218, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
}
}
