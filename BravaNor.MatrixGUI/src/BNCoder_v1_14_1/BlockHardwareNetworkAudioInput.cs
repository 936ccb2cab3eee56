/*
 * Describes the ASN.1 value BlockHardwareNetworkAudioInput for the org.bn coder: an outer box
 * under application tag 532 wraps a SEQUENCE whose sole mandatory element is a
 * CommonBlockProperties. Callers build the inner sequence, set that element and assign it to Value
 * before encoding, while the coder relies on the attributes and static prepared data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockHardwareNetworkAudioInput")]
[ASN1PreparedElement]
public class BlockHardwareNetworkAudioInput : IASN1PreparedElement {
	private BlockHardwareNetworkAudioInputSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockHardwareNetworkAudioInput", IsSet = false)]
	public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
	
		/// <summary>
		/// Does nothing, so the mandatory element stays null until a caller sets it.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInputSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// BER encodes tag number 532 in long form as 0x84 0x14, because 4×128 + 20 = 532.
	/// </summary>
	[ASN1Element(Name = "BlockHardwareNetworkAudioInput", IsOptional =  false , HasTag =  true, Tag = 532, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));
}
}
