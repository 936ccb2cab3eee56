/*
 * Encodes an auto-mixer block as ASN.1: application tag 92 wraps a SEQUENCE of twelve mandatory
 * members, namely common block properties, three members of the Lst types and eight further
 * settings. Callers fill the nested BlockAutoMixerSequenceType, set Value and pass the outer
 * object to a coder; decoding rebuilds both levels.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockAutoMixer")]
public class BlockAutoMixer : IASN1PreparedElement {
	/// <summary>
	/// Built once from this type and shared by all instances through PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));

	private BlockAutoMixerSequenceType val;
	
	/// <summary>
	/// Tag 92, class 64 (0x40, application), must agree with the peer's definition of
	/// BlockAutoMixer.
	/// </summary>
	[ASN1Element( Name = "BlockAutoMixer" , IsOptional =  false , HasTag =  true, Tag = 92, TagClass = 64, HasDefaultValue =  false )]
	public BlockAutoMixerSequenceType Value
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
	/// IsSet false makes this an ordered SEQUENCE, so member order is part of the wire format and
	/// reordering properties changes what a peer decodes.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "BlockAutoMixer" , IsSet = false )]
	public class BlockAutoMixerSequenceType : IASN1PreparedElement {
		/// <summary>
		/// Prepared separately from the outer wrapper, so each level supplies its own description
		/// to the coder.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer.BlockAutoMixerSequenceType));

		/// <summary>
		/// All twelve members are mandatory and untagged here, so each is encoded with its own
		/// type's tag; initWithDefaults leaves them null, so each must be set before encoding.
		/// </summary>
		private CommonBlockProperties commonProperties_;
		/// <summary>
		/// The element name thresholdSensing and the type LstThreshold differ; the attribute's Name
		/// is the schema name, and the field name plays no part in it.
		/// </summary>
		private LstThreshold thresholdSensing_;
		private LastMic lastMic_;
		private MaxNoM maxNoM_;
		private LstPriority priority_;
		private HoldTime holdTime_;
		private LstInputEnabled inputEnabled_;
		private LevelDecay levelDecay_;
		private DecisionSecurity decisionSecurity_;
		private MaxOffset maxOffset_;
		private MaxDeriv maxDeriv_;
		private MaxCurv maxCurv_;
		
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
		
		[ASN1Element(Name = "thresholdSensing", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public LstThreshold ThresholdSensing
		{
			set 
			{
				thresholdSensing_ = value;
			}
			get
			{
				return thresholdSensing_;
			}
		}
		
		[ASN1Element(Name = "lastMic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public LastMic LastMic
		{
			set 
			{
				lastMic_ = value;
			}
			get
			{
				return lastMic_;
			}
		}
		
		[ASN1Element(Name = "maxNoM", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public MaxNoM MaxNoM
		{
			set 
			{
				maxNoM_ = value;
			}
			get
			{
				return maxNoM_;
			}
		}
		
		/// <summary>
		/// The property is named Priority while its type is LstPriority; the schema element is
		/// priority.
		/// </summary>
		[ASN1Element(Name = "priority", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public LstPriority Priority
		{
			set 
			{
				priority_ = value;
			}
			get
			{
				return priority_;
			}
		}
		
		[ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public HoldTime HoldTime
		{
			set 
			{
				holdTime_ = value;
			}
			get
			{
				return holdTime_;
			}
		}
		
		[ASN1Element(Name = "inputEnabled", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public LstInputEnabled InputEnabled
		{
			set 
			{
				inputEnabled_ = value;
			}
			get
			{
				return inputEnabled_;
			}
		}
		
		[ASN1Element(Name = "levelDecay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public LevelDecay LevelDecay
		{
			set 
			{
				levelDecay_ = value;
			}
			get
			{
				return levelDecay_;
			}
		}
		
		[ASN1Element(Name = "decisionSecurity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public DecisionSecurity DecisionSecurity
		{
			set 
			{
				decisionSecurity_ = value;
			}
			get
			{
				return decisionSecurity_;
			}
		}
		
		[ASN1Element(Name = "maxOffset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public MaxOffset MaxOffset
		{
			set 
			{
				maxOffset_ = value;
			}
			get
			{
				return maxOffset_;
			}
		}
		
		[ASN1Element(Name = "maxDeriv", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public MaxDeriv MaxDeriv
		{
			set 
			{
				maxDeriv_ = value;
			}
			get
			{
				return maxDeriv_;
			}
		}
		
		[ASN1Element(Name = "maxCurv", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		   public MaxCurv MaxCurv
		{
			set 
			{
				maxCurv_ = value;
			}
			get
			{
				return maxCurv_;
			}
		}
		
		
		/// <summary>
		/// Sets no defaults, so all twelve members start null.
		/// </summary>
		public void initWithDefaults() {}
		
		/// <summary>
		/// Returns this nested type's own shared description, not the outer BlockAutoMixer's.
		/// </summary>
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
