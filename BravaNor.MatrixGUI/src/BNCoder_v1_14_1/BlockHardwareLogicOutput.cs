/*
 * Describes the ASN.1 value BlockHardwareLogicOutput for the org.bn coder: application tag 262
 * boxes a SEQUENCE with a single mandatory CommonBlockProperties element. Callers set
 * CommonProperties on a new inner sequence and assign it to Value before encoding; both classes
 * share prepared coder data per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockHardwareLogicOutput")]
[ASN1PreparedElement]
public class BlockHardwareLogicOutput : IASN1PreparedElement {
	private BlockHardwareLogicOutputSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockHardwareLogicOutput", IsSet = false)]
	public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
	
		/// <summary>
		/// Sets nothing; CommonProperties remains null until assigned.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 262 needs two base-128 bytes under BER long form: 0x82 0x06, since 2×128 + 6 = 262.
	/// </summary>
	[ASN1Element(Name = "BlockHardwareLogicOutput", IsOptional =  false , HasTag =  true, Tag = 262, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
}
}
