/*
 * Describes the ASN.1 value BlockLevelToLogic for the org.bn coder: application tag 221 boxes a
 * SEQUENCE of four mandatory elements, a CommonBlockProperties, a lower and an upper Threshold,
 * and a HoldTime. Callers build the inner sequence, set all four properties and assign it to Value
 * before encoding. The coder works from the attributes and the static prepared data of both
 * classes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockLevelToLogic")]
public class BlockLevelToLogic : IASN1PreparedElement {
	private BlockLevelToLogicSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockLevelToLogic", IsSet = false)]
	public class BlockLevelToLogicSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		/// <summary>
		/// The two thresholds are stored exactly as given; nothing in this class checks that the
		/// lower one is below the upper one.
		/// </summary>
		private Threshold thresholdLower_ = null;
		private Threshold thresholdUpper_ = null;
		private HoldTime holdTime_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
		
		[ASN1Element(Name = "thresholdLower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Threshold ThresholdLower {
			get { return thresholdLower_; }
			set { thresholdLower_ = value; }
		}

		
		[ASN1Element(Name = "thresholdUpper", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Threshold ThresholdUpper {
			get { return thresholdUpper_; }
			set { thresholdUpper_ = value; }
		}
		
		
		[ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public HoldTime HoldTime {
			get { return holdTime_; }
			set { holdTime_ = value; }
		}
		
	
		/// <summary>
		/// Sets nothing, so all four mandatory fields stay null until assigned.
		/// </summary>
		public void initWithDefaults() {
		}
	
		/// <summary>
		/// Built once per type by the shared CoderFactory and reused by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogicSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Under BER, tag 221 takes the long form with number bytes 0x81 0x5D, since 1×128 + 93 = 221.
	/// </summary>
	[ASN1Element(Name = "BlockLevelToLogic", IsOptional =  false , HasTag =  true, Tag = 221, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockLevelToLogic.BlockLevelToLogicSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));
}
}
