/*
 * Encodes an audio input block as ASN.1: application tag 100 wraps a SEQUENCE of commonProperties,
 * micLine, phantomPower, gainMic and gainLine. A caller fills the nested
 * BlockAudioInputSequenceType, sets Value and hands the outer object to a coder, which walks both
 * levels.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockAudioInput")]
public class BlockAudioInput : IASN1PreparedElement {
	/// <summary>
	/// One prepared description per type, shared across instances and returned by PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));

	private BlockAudioInputSequenceType val;
	
	/// <summary>
	/// Tag 100, class 64 (0x40, application), identifies this block and must stay in step with the
	/// peer's schema.
	/// </summary>
	[ASN1Element( Name = "BlockAudioInput" , IsOptional =  false , HasTag =  true, Tag = 100, TagClass = 64, HasDefaultValue =  false )]
	public BlockAudioInputSequenceType Value
	{
		set 
		{
			this.val = value;
		}
		get
		{
			return this.val;
		}
	}
	
	
	public void initWithDefaults() {}
	
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
	/// <summary>
	/// An ordered SEQUENCE (IsSet false), so its five members keep a fixed position in the
	/// encoding.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "BlockAudioInput" , IsSet = false )]
	public class BlockAudioInputSequenceType : IASN1PreparedElement {
		/// <summary>
		/// Prepared separately from the outer BlockAudioInput.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput.BlockAudioInputSequenceType));

		/// <summary>
		/// None of these members is optional, and initWithDefaults fills none, so each must be set
		/// before encoding; all are untagged here and take their own types' tags.
		/// </summary>
		private CommonBlockProperties commonProperties_;
		private MicLine micLine_;
		private PhantomPower phantomPower_;
		private GainMic gainMic_;
		private GainLine gainLine_;
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public CommonBlockProperties CommonProperties
		{
			set 
			{
				commonProperties_ = value;
			}
			get
			{
				return commonProperties_;
			}
		}
		
		[ASN1Element(Name = "micLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public MicLine MicLine
		{
			set 
			{
				micLine_ = value;
			}
			get
			{
				return micLine_;
			}
		}
		
		[ASN1Element(Name = "phantomPower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public PhantomPower PhantomPower
		{
			set 
			{
				phantomPower_ = value;
			}
			get
			{
				return phantomPower_;
			}
		}
		
		[ASN1Element(Name = "gainMic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public GainMic GainMic
		{
			set 
			{
				gainMic_ = value;
			}
			get
			{
				return gainMic_;
			}
		}
		
		[ASN1Element(Name = "gainLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public GainLine GainLine
		{
			set 
			{
				gainLine_ = value;
			}
			get
			{
				return gainLine_;
			}
		}
		
		
		/// <summary>
		/// Leaves every member null.
		/// </summary>
		public void initWithDefaults() {}
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
}
}
