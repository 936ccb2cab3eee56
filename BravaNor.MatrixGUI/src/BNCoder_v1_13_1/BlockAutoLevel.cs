/*
 * Encodes an auto-level block as ASN.1: application tag 91 wraps a SEQUENCE of nine members,
 * namely commonProperties, two Threshold values, rmsWindow, bypass, ratio, lookAhead, release and
 * attack. Callers fill the nested BlockAutoLevelSequenceType, assign it to Value and pass the
 * outer object to a coder; decoding returns the same two-level shape.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockAutoLevel")]
public class BlockAutoLevel : IASN1PreparedElement {
	/// <summary>
	/// Built once for the type and shared by every instance through PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));

	private BlockAutoLevelSequenceType val;
	
	/// <summary>
	/// Tag 91 with class 64 (0x40, application) identifies the block on the wire.
	/// </summary>
	[ASN1Element( Name = "BlockAutoLevel" , IsOptional =  false , HasTag =  true, Tag = 91, TagClass = 64, HasDefaultValue =  false )]
	public BlockAutoLevelSequenceType Value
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
	/// No defaults are applied, so Value remains null until set.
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
	/// IsSet false makes this an ordered SEQUENCE.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "BlockAutoLevel" , IsSet = false )]
	public class BlockAutoLevelSequenceType : IASN1PreparedElement {
		/// <summary>
		/// The nested type has its own prepared data, independent of the outer BlockAutoLevel's.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel.BlockAutoLevelSequenceType));

		/// <summary>
		/// Every member is mandatory and initWithDefaults sets none, so all nine must be assigned
		/// before encoding; each is untagged here and uses its own type's tag.
		/// </summary>
		private CommonBlockProperties commonProperties_;
		/// <summary>
		/// thresholdAGC and thresholdAGCTarget share the type Threshold and carry no tag here, so
		/// in the encoding only their position tells them apart; swapping their order swaps their
		/// meaning for any peer using the current order.
		/// </summary>
		private Threshold thresholdAGC_;
		private Threshold thresholdAGCTarget_;
		private RMSWindow rmsWindow_;
		private Bypass bypass_;
		private Ratio ratio_;
		private LookAhead lookAhead_;
		private Release release_;
		private Attack attack_;
		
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
		
		[ASN1Element(Name = "thresholdAGC", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Threshold ThresholdAGC
		{
			set 
			{
				thresholdAGC_ = value;
			}
			get
			{
				return thresholdAGC_;
			}
		}
		
		[ASN1Element(Name = "thresholdAGCTarget", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Threshold ThresholdAGCTarget
		{
			set 
			{
				thresholdAGCTarget_ = value;
			}
			get
			{
				return thresholdAGCTarget_;
			}
		}
		
		[ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public RMSWindow RmsWindow
		{
			set 
			{
				rmsWindow_ = value;
			}
			get
			{
				return rmsWindow_;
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
		
		[ASN1Element(Name = "ratio", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Ratio Ratio
		{
			set 
			{
				ratio_ = value;
			}
			get
			{
				return ratio_;
			}
		}
		
		[ASN1Element(Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public LookAhead LookAhead
		{
			set 
			{
				lookAhead_ = value;
			}
			get
			{
				return lookAhead_;
			}
		}
		
		[ASN1Element(Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Release Release
		{
			set 
			{
				release_ = value;
			}
			get
			{
				return release_;
			}
		}
		
		[ASN1Element(Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public Attack Attack
		{
			set 
			{
				attack_ = value;
			}
			get
			{
				return attack_;
			}
		}
		
		
		/// <summary>
		/// Leaves all nine members null.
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
