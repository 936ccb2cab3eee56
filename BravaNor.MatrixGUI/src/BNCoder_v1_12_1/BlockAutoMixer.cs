/*
 * Defines an ASN.1 SEQUENCE of twelve required members and boxes it under application tag 92 so
 * the BinaryNotes coder can encode and decode it as one element. The nested sequence type carries
 * the members in a fixed order, and the outer class wraps a reference to it with the application
 * tag. Each class keeps its own prepared metadata in a static field built once per type. Both
 * initWithDefaults methods are empty, so a new object has every member null.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BlockAutoMixer")]
	[ASN1PreparedElement]
	public class BlockAutoMixer : IASN1PreparedElement
	{
		/// <summary>
		/// A SEQUENCE rather than a SET, so the twelve members are encoded in the order declared
		/// here and must stay in that order to match the peer's schema.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockAutoMixer", IsSet = false )]
		public class BlockAutoMixerSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// commonProperties comes first here, as in the other block sequences, and uses the
			/// shared CommonBlockProperties type.
			/// </summary>
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			/// <summary>
			/// The member name thresholdSensing and its type LstThreshold differ; the type decides
			/// the encoding, while the name only labels the element.
			/// </summary>
			private LstThreshold thresholdSensing_;
			
			[ASN1Element (Name = "thresholdSensing", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstThreshold ThresholdSensing {
				get { return thresholdSensing_; }
				set { thresholdSensing_ = value; }
			}
			
			private LastMic lastMic_;
			
			[ASN1Element (Name = "lastMic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LastMic LastMic {
				get { return lastMic_; }
				set { lastMic_ = value; }
			}
			
			private MaxNoM maxNoM_;
			
			[ASN1Element (Name = "maxNoM", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MaxNoM MaxNoM {
				get { return maxNoM_; }
				set { maxNoM_ = value; }
			}
			
			private LstPriority priority_;
			
			[ASN1Element (Name = "priority", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstPriority Priority {
				get { return priority_; }
				set { priority_ = value; }
			}
			
			private HoldTime holdTime_;
			
			[ASN1Element (Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HoldTime HoldTime {
				get { return holdTime_; }
				set { holdTime_ = value; }
			}
			
			private LstInputEnabled inputEnabled_;
			
			[ASN1Element (Name = "inputEnabled", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstInputEnabled InputEnabled {
				get { return inputEnabled_; }
				set { inputEnabled_ = value; }
			}
			
			private LevelDecay levelDecay_;
			
			[ASN1Element (Name = "levelDecay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LevelDecay LevelDecay {
				get { return levelDecay_; }
				set { levelDecay_ = value; }
			}
			
			private DecisionSecurity decisionSecurity_;
			
			[ASN1Element (Name = "decisionSecurity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DecisionSecurity DecisionSecurity {
				get { return decisionSecurity_; }
				set { decisionSecurity_ = value; }
			}
			
			private MaxOffset maxOffset_;
			
			[ASN1Element (Name = "maxOffset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MaxOffset MaxOffset {
				get { return maxOffset_; }
				set { maxOffset_ = value; }
			}
			
			private MaxDeriv maxDeriv_;
			
			[ASN1Element (Name = "maxDeriv", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MaxDeriv MaxDeriv {
				get { return maxDeriv_; }
				set { maxDeriv_ = value; }
			}
			
			private MaxCurv maxCurv_;
			
			[ASN1Element (Name = "maxCurv", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MaxCurv MaxCurv {
				get { return maxCurv_; }
				set { maxCurv_ = value; }
			}
			
			
				/// <summary>
				/// Metadata for the nested type only; the outer BlockAutoMixer has its own separate
				/// preparedData.
				/// </summary>
				private static IASN1PreparedElementData preparedData =
					CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
				
				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}

			
			/// <summary>
			/// Empty, so creating the object does not create any of the twelve members.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
		}
		/// <summary>
		/// Null until set; the tag 92 element wraps this nested sequence.
		/// </summary>
		private BlockAutoMixerSequenceType val;
		[ASN1Element (Name = "BlockAutoMixer", IsOptional =  false , HasTag =  true, Tag = 92, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockAutoMixerSequenceType Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
