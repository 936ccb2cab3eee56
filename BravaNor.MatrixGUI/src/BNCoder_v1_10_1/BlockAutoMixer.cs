/*
 * Describes an automatic mixer block as the ASN.1 type BlockAutoMixer: a box under application tag
 * 92 holding a SEQUENCE of twelve mandatory members. Besides the common block properties, three
 * members use Lst-prefixed types (thresholdSensing, priority and inputEnabled). The rest are
 * single settings: lastMic, maxNoM, holdTime, levelDecay, decisionSecurity, maxOffset, maxDeriv
 * and maxCurv. Callers build the sequence, set every member and assign it to Value, and decoding
 * yields the same nesting. Each class keeps static coder metadata that is built once on first use.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BlockAutoMixer")]
	public class BlockAutoMixer : IASN1PreparedElement
	{
		/// <summary>
		/// Backing field for the sequence; initWithDefaults leaves it null.
		/// </summary>
		private BlockAutoMixerSequenceType val;

		[ASN1Element(Name="BlockAutoMixer", IsOptional =  false , HasTag =  true, Tag = 92, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public BlockAutoMixerSequenceType Value {
			get { return val ; } 
			set { val = value; }
		}
		
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));
	
			/// <summary>
			/// Ordered SEQUENCE: it has twelve members and none is optional, so the coder expects
			/// each one in its declared position and each one set.
			/// </summary>
			[ASN1PreparedElement]	
			[ASN1Sequence( Name = "BlockAutoMixer", IsSet = false  )]
			public class BlockAutoMixerSequenceType : IASN1PreparedElement
			{

				

				private CommonBlockProperties commonProperties_;
				

				/// <summary>
				/// The field name differs from its type here (thresholdSensing against
				/// LstThreshold); the element name the coder uses is the one recorded in the
				/// ASN1Element attribute, not the type name.
				/// </summary>
				private LstThreshold thresholdSensing_;
				

				private LastMic lastMic_;
				

				private MaxNoM maxNoM_;
				

				private LstPriority priority_;
				

				private HoldTime holdTime_;
				

				private LstInputEnabled inputEnabled_;
				

				private LevelDecay levelDecay_;
				

				private DecisionSecurity decisionSecurity_;
				

				/// <summary>
				/// maxOffset, maxDeriv and maxCurv follow decisionSecurity and close the sequence.
				/// Inserting a member anywhere shifts the positions of the members that follow it.
				/// </summary>
				private MaxOffset maxOffset_;
				

				private MaxDeriv maxDeriv_;
				

				private MaxCurv maxCurv_;
				
				/// <summary>
				/// Every member below uses HasTag = false, so none adds a context-specific tag and
				/// each is encoded as its own type defines.
				/// </summary>
				[ASN1Element(Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CommonBlockProperties CommonProperties
				{
					get { return commonProperties_; }
					set { commonProperties_ = value; }
				}		
				[ASN1Element(Name = "thresholdSensing", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LstThreshold ThresholdSensing
				{
					get { return thresholdSensing_; }
					set { thresholdSensing_ = value; }
				}		
				[ASN1Element(Name = "lastMic", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LastMic LastMic
				{
					get { return lastMic_; }
					set { lastMic_ = value; }
				}		
				[ASN1Element(Name = "maxNoM", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public MaxNoM MaxNoM
				{
					get { return maxNoM_; }
					set { maxNoM_ = value; }
				}		
				[ASN1Element(Name = "priority", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LstPriority Priority
				{
					get { return priority_; }
					set { priority_ = value; }
				}		
				[ASN1Element(Name = "holdTime", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public HoldTime HoldTime
				{
					get { return holdTime_; }
					set { holdTime_ = value; }
				}		
				[ASN1Element(Name = "inputEnabled", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LstInputEnabled InputEnabled
				{
					get { return inputEnabled_; }
					set { inputEnabled_ = value; }
				}		
				[ASN1Element(Name = "levelDecay", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LevelDecay LevelDecay
				{
					get { return levelDecay_; }
					set { levelDecay_ = value; }
				}		
				[ASN1Element(Name = "decisionSecurity", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public DecisionSecurity DecisionSecurity
				{
					get { return decisionSecurity_; }
					set { decisionSecurity_ = value; }
				}		
				[ASN1Element(Name = "maxOffset", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public MaxOffset MaxOffset
				{
					get { return maxOffset_; }
					set { maxOffset_ = value; }
				}		
				[ASN1Element(Name = "maxDeriv", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public MaxDeriv MaxDeriv
				{
					get { return maxDeriv_; }
					set { maxDeriv_ = value; }
				}		
				[ASN1Element(Name = "maxCurv", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public MaxCurv MaxCurv
				{
					get { return maxCurv_; }
					set { maxCurv_ = value; }
				}		
			
				/// <summary>
				/// Empty because no member has a default, so a new sequence has twelve null
				/// members.
				/// </summary>
				public void initWithDefaults() {
					
				}

				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
				
				/// <summary>
				/// This metadata is separate from the outer box's and is created when the nested
				/// type is first accessed.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer.BlockAutoMixerSequenceType));
			
			}
			


	}
}
