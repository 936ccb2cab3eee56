/*
 * Describes one ASN.1 value for the org.bn coder: an outer box under application tag 107 wraps a
 * nested SEQUENCE of three mandatory elements typed CommonBlockProperties, LstGainIO and LstLevel.
 * The coder reads the attributes and the static prepared data of both classes to encode or decode.
 * Callers build the inner sequence, fill all three properties and assign it to Value before
 * encoding; decoding fills both levels.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockHardwareAudioOutput")]
[ASN1PreparedElement]
public class BlockHardwareAudioOutput : IASN1PreparedElement {
	/// <summary>
	/// Stays null until a caller assigns Value, because initWithDefaults sets nothing.
	/// </summary>
	private BlockHardwareAudioOutputSequenceType val = null;
	
	/// <summary>
	/// IsSet = false makes this an ASN.1 SEQUENCE rather than a SET, so element order is part of
	/// the encoding.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockHardwareAudioOutput", IsSet = false)]
	public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		private LstGainIO gainIO_ = null;
		private LstLevel levelIn_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
		
		[ASN1Element(Name = "gainIO", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LstGainIO GainIO {
			get { return gainIO_; }
			set { gainIO_ = value; }
		}
		
		
		[ASN1Element(Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LstLevel LevelIn {
			get { return levelIn_; }
			set { levelIn_ = value; }
		}
		
	
		/// <summary>
		/// Sets nothing, so all three mandatory fields stay null until assigned.
		/// </summary>
		public void initWithDefaults() {
		}
	
		/// <summary>
		/// Computed once per type through the shared CoderFactory instance and reused by every
		/// object of this class.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutputSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 107 is above 30, so BER writes it in long form: a first octet with the five low bits
	/// set, then the single number byte 0x6B.
	/// </summary>
	[ASN1Element(Name = "BlockHardwareAudioOutput", IsOptional =  false , HasTag =  true, Tag = 107, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));
}
}
