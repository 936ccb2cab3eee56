/*
 * Maps a crossover block onto an ASN.1 sequence for the org.bn coder, wrapped in a boxed type that
 * adds application tag 93. The sequence has fourteen mandatory components, most of them HP/LP
 * pairs of the same type, so a pair can be swapped by mistake without a compile error. Encoding
 * and decoding follow the same path as the other block wrappers: fill the sequence, set Value, and
 * hand the outer object to a coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockCrossover")]
	public class BlockCrossover : global::org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Holds the sequence that the tag wraps; the empty constructor leaves it null.
		/// </summary>
		private BlockCrossoverSequenceType val;
		
		/// <summary>
		/// Tag 93 is above 30, so BER or DER writes the identifier in long form as 0x7F 0x5D.
		/// Because 93 fits in seven bits, one subsequent octet is enough.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockCrossover", IsOptional =  false , HasTag =  true, Tag = 93, TagClass =  64, HasDefaultValue =  false )]
		public BlockCrossoverSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockCrossover()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		/// <summary>
		/// Static and prepared at type initialization. A failure there surfaces as a
		/// TypeInitializationException on the first use of the class.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, whose components travel in a fixed order, so
		/// moving a member here can change the layout a peer expects.
		/// </summary>
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockCrossover", IsSet = false )]
		public class BlockCrossoverSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// commonProperties leads the sequence, as it does in every block sequence here.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			/// <summary>
			/// The HP and LP members share one type, so swapping an assignment compiles but
			/// exchanges the two values on the wire. The same holds for the order and frequency
			/// pairs below.
			/// </summary>
			private LstFilterDesignCrossover filterDesignHP_;
			
			[global::org.bn.attributes.ASN1Element(Name = "filterDesignHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFilterDesignCrossover FilterDesignHP
			{
				get { return filterDesignHP_;}
				
				set {filterDesignHP_ = value;}
			}
			
			private LstFilterDesignCrossover filterDesignLP_;
			
			[global::org.bn.attributes.ASN1Element(Name = "filterDesignLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFilterDesignCrossover FilterDesignLP
			{
				get { return filterDesignLP_;}
				
				set {filterDesignLP_ = value;}
			}
			
			private LstFilterOrder filterOrderHP_;
			
			[global::org.bn.attributes.ASN1Element(Name = "filterOrderHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFilterOrder FilterOrderHP
			{
				get { return filterOrderHP_;}
				
				set {filterOrderHP_ = value;}
			}
			
			private LstFilterOrder filterOrderLP_;
			
			[global::org.bn.attributes.ASN1Element(Name = "filterOrderLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFilterOrder FilterOrderLP
			{
				get { return filterOrderLP_;}
				
				set {filterOrderLP_ = value;}
			}
			
			private LstFrequency frequencyHP_;
			
			[global::org.bn.attributes.ASN1Element(Name = "frequencyHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFrequency FrequencyHP
			{
				get { return frequencyHP_;}
				
				set {frequencyHP_ = value;}
			}
			
			private LstFrequency frequencyLP_;
			
			[global::org.bn.attributes.ASN1Element(Name = "frequencyLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFrequency FrequencyLP
			{
				get { return frequencyLP_;}
				
				set {frequencyLP_ = value;}
			}
			
			/// <summary>
			/// The input side uses the scalar types Level and Mute, while the output side uses
			/// LstGain and LstMute, so input and output values are not interchangeable.
			/// </summary>
			private Level levelIn_;
			
			[global::org.bn.attributes.ASN1Element(Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Level LevelIn
			{
				get { return levelIn_;}
				
				set {levelIn_ = value;}
			}
			
			private LstGain gainOut_;
			
			[global::org.bn.attributes.ASN1Element(Name = "gainOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstGain GainOut
			{
				get { return gainOut_;}
				
				set {gainOut_ = value;}
			}
			
			private Mute muteIn_;
			
			[global::org.bn.attributes.ASN1Element(Name = "muteIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Mute MuteIn
			{
				get { return muteIn_;}
				
				set {muteIn_ = value;}
			}
			
			private LstMute muteOut_;
			
			[global::org.bn.attributes.ASN1Element(Name = "muteOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstMute MuteOut
			{
				get { return muteOut_;}
				
				set {muteOut_ = value;}
			}
			
			/// <summary>
			/// PhaseReverse and Bypass also use Lst types here, unlike the scalar Bypass in the
			/// ducker, dynamics and equalizer sequences.
			/// </summary>
			private LstPhaseReverse phaseReverse_;
			
			[global::org.bn.attributes.ASN1Element(Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstPhaseReverse PhaseReverse
			{
				get { return phaseReverse_;}
				
				set {phaseReverse_ = value;}
			}
			
			private LstBypass bypass_;
			
			[global::org.bn.attributes.ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBypass Bypass
			{
				get { return bypass_;}
				
				set {bypass_ = value;}
			}
			
			/// <summary>
			/// sync is the last component, so its encoding follows all the others.
			/// </summary>
			private Sync sync_;
			
			[global::org.bn.attributes.ASN1Element(Name = "sync", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Sync Sync
			{
				get { return sync_;}
				
				set {sync_ = value;}
			}
			
			/// <summary>
			/// Empty because no component has a default, so a new sequence starts with all fourteen
			/// fields null.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
				    return preparedData;
				}
			}
			
			
		}
		
	}
}
