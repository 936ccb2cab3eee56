/*
 * Models the "BlockCrossover" settings as an ASN.1 SEQUENCE of thirteen required components under
 * APPLICATION tag 93. Alongside common properties, it holds paired HP/LP filter design, order and
 * frequency values, an input level and mute, output gain and mute, phase reverse, bypass and sync.
 * The nested sequence type keeps them in schema order, and the outer class wraps it in Value with
 * the tag. Each class caches its own metadata statically, and neither initWithDefaults sets any
 * component.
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
	/// SEQUENCE as defined in ASN.1 block "BlockCrossover"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockCrossover")]
	public class BlockCrossover : IASN1PreparedElement
	{
	
		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE, so each of the thirteen properties must
		/// stay in the schema's position.
		/// </summary>
		[ASN1Sequence (Name = "BlockCrossover", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockCrossoverSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties
			{
				set { commonProperties_ = value;}
				get { return commonProperties_;}
			}

			/// <summary>
			/// The HP and LP members of each pair share one type and are untagged. They are
			/// separated only by position, which holds because none of them is optional.
			/// </summary>
			private LstFilterDesignCrossover filterDesignHP_;
			
			[ASN1Element (Name = "filterDesignHP", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstFilterDesignCrossover FilterDesignHP
			{
				set { filterDesignHP_ = value;}
				get { return filterDesignHP_;}
			}

			private LstFilterDesignCrossover filterDesignLP_;
			
			[ASN1Element (Name = "filterDesignLP", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstFilterDesignCrossover FilterDesignLP
			{
				set { filterDesignLP_ = value;}
				get { return filterDesignLP_;}
			}

			private LstFilterOrder filterOrderHP_;
			
			[ASN1Element (Name = "filterOrderHP", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstFilterOrder FilterOrderHP
			{
				set { filterOrderHP_ = value;}
				get { return filterOrderHP_;}
			}

			private LstFilterOrder filterOrderLP_;
			
			[ASN1Element (Name = "filterOrderLP", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstFilterOrder FilterOrderLP
			{
				set { filterOrderLP_ = value;}
				get { return filterOrderLP_;}
			}

			private LstFrequency frequencyHP_;
			
			[ASN1Element (Name = "frequencyHP", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstFrequency FrequencyHP
			{
				set { frequencyHP_ = value;}
				get { return frequencyHP_;}
			}

			private LstFrequency frequencyLP_;
			
			[ASN1Element (Name = "frequencyLP", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstFrequency FrequencyLP
			{
				set { frequencyLP_ = value;}
				get { return frequencyLP_;}
			}

			/// <summary>
			/// levelIn uses the single Level type while gainOut uses LstGain, so the input and
			/// output sides are encoded as different types.
			/// </summary>
			private Level levelIn_;
			
			[ASN1Element (Name = "levelIn", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Level LevelIn
			{
				set { levelIn_ = value;}
				get { return levelIn_;}
			}

			private LstGain gainOut_;
			
			[ASN1Element (Name = "gainOut", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstGain GainOut
			{
				set { gainOut_ = value;}
				get { return gainOut_;}
			}

			/// <summary>
			/// muteIn is a Mute but muteOut is an LstMute. These are distinct types, so exchanging
			/// them changes the encoding.
			/// </summary>
			private Mute muteIn_;
			
			[ASN1Element (Name = "muteIn", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Mute MuteIn
			{
				set { muteIn_ = value;}
				get { return muteIn_;}
			}

			private LstMute muteOut_;
			
			[ASN1Element (Name = "muteOut", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstMute MuteOut
			{
				set { muteOut_ = value;}
				get { return muteOut_;}
			}

			private LstPhaseReverse phaseReverse_;
			
			[ASN1Element (Name = "phaseReverse", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstPhaseReverse PhaseReverse
			{
				set { phaseReverse_ = value;}
				get { return phaseReverse_;}
			}

			/// <summary>
			/// bypass here is LstBypass, not the Bypass type that BlockAudioDelay and
			/// BlockAutoLevel use.
			/// </summary>
			private LstBypass bypass_;
			
			[ASN1Element (Name = "bypass", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LstBypass Bypass
			{
				set { bypass_ = value;}
				get { return bypass_;}
			}

			private Sync sync_;
			
			[ASN1Element (Name = "sync", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Sync Sync
			{
				set { sync_ = value;}
				get { return sync_;}
			}


			public void initWithDefaults()
			{
			}

			/// <summary>
			/// The metadata is built once when the nested type is first initialized and is then
			/// shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData;}
			}
			

		} //BlockCrossoverSequenceType

		private BlockCrossoverSequenceType val;
		
		/// <summary>
		/// Tag 93 is above 30, so BER encodes it in long form as the single octet 0x5D.
		/// </summary>
		[ASN1Element (Name = "BlockCrossover", IsOptional = false, HasTag = true, Tag = 93, TagClass = 64, HasDefaultValue = false)]		
        
		public BlockCrossoverSequenceType Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
		
       	public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}					
	} //BlockCrossover

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
