/*
 * Encodes a delay block as ASN.1: the outer class puts application tag 94 around a nested SEQUENCE
 * of commonProperties, delay, upsamplingFactor, filterLength and bypass. A caller fills a
 * BlockAudioDelaySequenceType, assigns it to Value and passes the outer object to a coder;
 * decoding fills the same two levels.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockAudioDelay")]
public class BlockAudioDelay : IASN1PreparedElement {
	/// <summary>
	/// Built once per type and shared by every instance; PreparedData returns it to the coders.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));

	private BlockAudioDelaySequenceType val;
	
	/// <summary>
	/// Tag 94 with class 64 (0x40, application) marks the whole block; the other Block types in
	/// this namespace use 91, 92, 100 and 103.
	/// </summary>
	[ASN1Element( Name = "BlockAudioDelay" , IsOptional =  false , HasTag =  true, Tag = 94, TagClass = 64, HasDefaultValue =  false )]
	public BlockAudioDelaySequenceType Value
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
	/// Sets nothing, so Value stays null until assigned.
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
	/// IsSet false makes this an ordered SEQUENCE, so member order is part of the encoding.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "BlockAudioDelay" , IsSet = false )]
	public class BlockAudioDelaySequenceType : IASN1PreparedElement {
		/// <summary>
		/// The nested type gets its own prepared data, separate from the outer wrapper's.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay.BlockAudioDelaySequenceType));

		/// <summary>
		/// Each of the five members is mandatory and untagged here, so it is encoded with whatever
		/// tag its own type declares and must be set before encoding.
		/// </summary>
		private CommonBlockProperties commonProperties_;
		private Delay delay_;
		private UpsamplingFactor upsamplingFactor_;
		private FilterLength filterLength_;
		private Bypass bypass_;
		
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
		
		[ASN1Element(Name = "delay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Delay Delay
		{
			set 
			{
				delay_ = value;
			}
			get
			{
				return delay_;
			}
		}
		
		[ASN1Element(Name = "upsamplingFactor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public UpsamplingFactor UpsamplingFactor
		{
			set 
			{
				upsamplingFactor_ = value;
			}
			get
			{
				return upsamplingFactor_;
			}
		}
		
		[ASN1Element(Name = "filterLength", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public FilterLength FilterLength
		{
			set 
			{
				filterLength_ = value;
			}
			get
			{
				return filterLength_;
			}
		}
		
		[ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Bypass Bypass
		{
			set 
			{
				bypass_ = value;
			}
			get
			{
				return bypass_;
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
