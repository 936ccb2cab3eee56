/*
 * Describes the ASN.1 value BlockHardwareNetworkAudioOutput for the org.bn coder: a box under
 * application tag 533 around a SEQUENCE with one mandatory CommonBlockProperties. A caller fills
 * the inner sequence and assigns it to Value before encoding; decoding rebuilds both levels from
 * the attributes and each class's prepared data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockHardwareNetworkAudioOutput")]
[ASN1PreparedElement]
public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement {
	private BlockHardwareNetworkAudioOutputSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockHardwareNetworkAudioOutput", IsSet = false)]
	public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
	
		public void initWithDefaults() {
		}
	
		/// <summary>
		/// Created once for the type through the shared CoderFactory and reused by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutputSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 533 is one above the network-input tag; BER long form writes it as 0x84 0x15 (4×128 +
	/// 21).
	/// </summary>
	[ASN1Element(Name = "BlockHardwareNetworkAudioOutput", IsOptional =  false , HasTag =  true, Tag = 533, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));
}
}
