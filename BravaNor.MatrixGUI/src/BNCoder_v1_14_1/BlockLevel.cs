/*
 * Describes the ASN.1 value BlockLevel for the org.bn coder: application tag 101 boxes a SEQUENCE
 * of six mandatory elements, typed CommonBlockProperties, Fade, Level, Mute, Wait and
 * PhaseReverse. Callers create the inner sequence, fill every property and assign it to Value
 * before encoding. Decoding fills both levels using the attributes and each class's static
 * prepared data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockLevel")]
[ASN1PreparedElement]
public class BlockLevel : IASN1PreparedElement {
	private BlockLevelSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockLevel", IsSet = false)]
	public class BlockLevelSequenceType : IASN1PreparedElement {		
		/// <summary>
		/// Each field starts null and stays so until set; initWithDefaults supplies nothing.
		/// </summary>
		private CommonBlockProperties commonProperties_ = null;
		private Fade fade_ = null;
		private Level level_ = null;
		private Mute mute_ = null;
		private Wait wait_ = null;
		private PhaseReverse phaseReverse_ = null;
		
		
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, so the six elements are encoded in a fixed
		/// order rather than as an unordered SET.
		/// </summary>
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
		
		[ASN1Element(Name = "fade", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Fade Fade {
			get { return fade_; }
			set { fade_ = value; }
		}

		
		[ASN1Element(Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Level Level {
			get { return level_; }
			set { level_ = value; }
		}
		
		
		[ASN1Element(Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Mute Mute {
			get { return mute_; }
			set { mute_ = value; }
		}
		
		
		[ASN1Element(Name = "wait", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Wait Wait {
			get { return wait_; }
			set { wait_ = value; }
		}
		
		
		[ASN1Element(Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PhaseReverse PhaseReverse {
			get { return phaseReverse_; }
			set { phaseReverse_ = value; }
		}
		
	
		/// <summary>
		/// Intentionally empty here, so an object built without explicit assignments has six null
		/// mandatory fields.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 101 fits one BER long-form number byte, 0x65, since it is above 30 and below 128.
	/// </summary>
	[ASN1Element(Name = "BlockLevel", IsOptional =  false , HasTag =  true, Tag = 101, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockLevel.BlockLevelSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));
}
}
