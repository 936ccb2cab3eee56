/*
 * Describes the ASN.1 value BlockHeadphone for the org.bn coder: application tag 471 boxes a
 * SEQUENCE of seven mandatory elements, a CommonBlockProperties followed by left and right pairs
 * of source block, source channel and gain. Callers build the inner sequence, set all seven
 * properties and assign it to Value before encoding. Because this is a SEQUENCE, the coder treats
 * element order as significant, so the properties keep a fixed layout on the wire.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockHeadphone")]
public class BlockHeadphone : IASN1PreparedElement {
	private BlockHeadphoneSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockHeadphone", IsSet = false)]
	public class BlockHeadphoneSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		/// <summary>
		/// The left and right sides each have their own source block, channel and gain, set
		/// independently; nothing in this class checks that the two sides agree.
		/// </summary>
		private HeadphoneSource sourceBlockL_ = null;
		private HeadphoneSource sourceBlockR_ = null;
		private DspChannelNum sourceChannelL_ = null;
		private DspChannelNum sourceChannelR_ = null;
		private Level gainL_ = null;
		private Level gainR_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
		
		/// <summary>
		/// Each side is described by a HeadphoneSource block paired with a DspChannelNum channel;
		/// both must be set, since neither element is optional.
		/// </summary>
		[ASN1Element(Name = "sourceBlockL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public HeadphoneSource SourceBlockL {
			get { return sourceBlockL_; }
			set { sourceBlockL_ = value; }
		}

		
		[ASN1Element(Name = "sourceBlockR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public HeadphoneSource SourceBlockR {
			get { return sourceBlockR_; }
			set { sourceBlockR_ = value; }
		}

		
		[ASN1Element(Name = "sourceChannelL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public DspChannelNum SourceChannelL {
			get { return sourceChannelL_; }
			set { sourceChannelL_ = value; }
		}
		
		
		[ASN1Element(Name = "sourceChannelR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public DspChannelNum SourceChannelR {
			get { return sourceChannelR_; }
			set { sourceChannelR_ = value; }
		}
		
		
		/// <summary>
		/// Gains are stored as Level values per side, so changing one channel's gain leaves the
		/// other untouched.
		/// </summary>
		[ASN1Element(Name = "gainL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Level GainL {
			get { return gainL_; }
			set { gainL_ = value; }
		}
		
		
		[ASN1Element(Name = "gainR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Level GainR {
			get { return gainR_; }
			set { gainR_ = value; }
		}
		
	
		/// <summary>
		/// Sets nothing, so all seven mandatory fields stay null until assigned.
		/// </summary>
		public void initWithDefaults() {
		}
	
		/// <summary>
		/// Computed once per type by the shared CoderFactory and reused across all
		/// BlockHeadphoneSequenceType objects.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 471 needs two base-128 bytes under BER long form: 0x83 0x57, since 3×128 + 87 = 471.
	/// </summary>
	[ASN1Element(Name = "BlockHeadphone", IsOptional =  false , HasTag =  true, Tag = 471, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockHeadphone.BlockHeadphoneSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
}
}
