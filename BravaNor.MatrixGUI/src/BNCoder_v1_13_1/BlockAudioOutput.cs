/*
 * Encodes an audio output block as ASN.1: application tag 103 wraps a three-member SEQUENCE of
 * commonProperties, mute and gainLine. Build the nested BlockAudioOutputSequenceType, assign it to
 * Value, then encode the outer object.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockAudioOutput")]
public class BlockAudioOutput : IASN1PreparedElement {
	/// <summary>
	/// Per-type description shared by all instances; PreparedData returns it.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));

	private BlockAudioOutputSequenceType val;
	
	/// <summary>
	/// Tag 103 in class 64 (application) sets this block apart from the other Block types.
	/// </summary>
	[ASN1Element( Name = "BlockAudioOutput" , IsOptional =  false , HasTag =  true, Tag = 103, TagClass = 64, HasDefaultValue =  false )]
	public BlockAudioOutputSequenceType Value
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
	
	
	/// <summary>
	/// Value stays null until a caller assigns it.
	/// </summary>
	public void initWithDefaults() {}
	
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
	/// <summary>
	/// Ordered SEQUENCE: the three members are encoded in a fixed order.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "BlockAudioOutput" , IsSet = false )]
	public class BlockAudioOutputSequenceType : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput.BlockAudioOutputSequenceType));

		/// <summary>
		/// All three are mandatory and untagged here; nothing fills them by default, so a new
		/// instance has them null.
		/// </summary>
		private CommonBlockProperties commonProperties_;
		private Mute mute_;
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
		
		[ASN1Element(Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Mute Mute
		{
			set 
			{
				mute_ = value;
			}
			get
			{
				return mute_;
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
