/*
 * Models the "BlockAutoMixer" settings as an ASN.1 SEQUENCE of ten required components, boxed
 * under APPLICATION tag 92. Besides common properties, these are sensing threshold, last-mic,
 * maxNoM, priority, hold time, enabled inputs, level decay, decision security and max offset. Data
 * flows from the caller into a BlockAutoMixerSequenceType, then into Value, and the coder walks
 * the components in order. Nothing is defaulted, so any component left unset stays null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	///<summary>
	/// SEQUENCE as defined in ASN.1 block "BlockAutoMixer"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockAutoMixer")]
	public class BlockAutoMixer : IASN1PreparedElement
	{

		/// <summary>
		/// IsSet = false marks an ordered SEQUENCE, so keep the property order aligned with the
		/// schema.
		/// </summary>
		[ASN1Sequence (Name = "BlockAutoMixer", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockAutoMixerSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// Every component here is untagged and non-optional. Each is therefore decoded by
			/// position and by its own type's tag.
			/// </summary>
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties
			{
				set { commonProperties_ = value;}
				get { return commonProperties_;}
			}

			/// <summary>
			/// thresholdSensing, priority and inputEnabled use the Lst-prefixed types, while the
			/// other components use single-value types. Swapping one kind for the other changes the
			/// encoding.
			/// </summary>
			private LstThreshold thresholdSensing_;
			
			[ASN1Element (Name = "thresholdSensing", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstThreshold ThresholdSensing
			{
				set { thresholdSensing_ = value;}
				get { return thresholdSensing_;}
			}

			private LastMic lastMic_;
			
			[ASN1Element (Name = "lastMic", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LastMic LastMic
			{
				set { lastMic_ = value;}
				get { return lastMic_;}
			}

			private MaxNoM maxNoM_;
			
			[ASN1Element (Name = "maxNoM", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  MaxNoM MaxNoM
			{
				set { maxNoM_ = value;}
				get { return maxNoM_;}
			}

			private LstPriority priority_;
			
			[ASN1Element (Name = "priority", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstPriority Priority
			{
				set { priority_ = value;}
				get { return priority_;}
			}

			private HoldTime holdTime_;
			
			[ASN1Element (Name = "holdTime", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  HoldTime HoldTime
			{
				set { holdTime_ = value;}
				get { return holdTime_;}
			}

			private LstInputEnabled inputEnabled_;
			
			[ASN1Element (Name = "inputEnabled", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstInputEnabled InputEnabled
			{
				set { inputEnabled_ = value;}
				get { return inputEnabled_;}
			}

			private LevelDecay levelDecay_;
			
			[ASN1Element (Name = "levelDecay", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LevelDecay LevelDecay
			{
				set { levelDecay_ = value;}
				get { return levelDecay_;}
			}

			private DecisionSecurity decisionSecurity_;
			
			[ASN1Element (Name = "decisionSecurity", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  DecisionSecurity DecisionSecurity
			{
				set { decisionSecurity_ = value;}
				get { return decisionSecurity_;}
			}

			private MaxOffset maxOffset_;
			
			[ASN1Element (Name = "maxOffset", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  MaxOffset MaxOffset
			{
				set { maxOffset_ = value;}
				get { return maxOffset_;}
			}

			/// <summary>
			/// This is empty, so no component gets a default value.
			/// </summary>
			public void initWithDefaults()
			{
			}

			/// <summary>
			/// This metadata belongs to the nested type and is separate from the metadata cached
			/// for the outer BlockAutoMixer.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData;}
			}
			

		} //BlockAutoMixerSequenceType


		private BlockAutoMixerSequenceType val;
		
		/// <summary>
		/// Tag 92 is written in BER long form as the single tag number octet 0x5C.
		/// </summary>
		[ASN1Element (Name = "BlockAutoMixer", IsOptional = false, HasTag = true, Tag = 92, TagClass = 64, HasDefaultValue = false)]		
        
		public BlockAutoMixerSequenceType Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
		
       	public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}									
	} //BlockAutoMixer

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
