/*
 * Describes a crossover block for the org.bn ASN.1 coders as a boxed value under application tag
 * 93 that wraps a fourteen-element ordered sequence. Most elements come in HP and LP pairs (filter
 * design, filter order, frequency) or use list types, while levelIn, muteIn and sync are single
 * values. The coders read and write the elements in their declared order, using each type's static
 * prepared data. A new instance has every element null, and initWithDefaults does not change that.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockCrossover")]
	public class BlockCrossover : IASN1PreparedElement
	{		

	/// <summary>
	/// Null until Value is set; the boxed element is declared non-optional, so it should be
	/// assigned before encoding.
	/// </summary>
	private BlockCrossoverSequenceType val;

	/// <summary>
	/// APPLICATION tag 93 identifies a crossover block; a decoder uses it to pick this type over
	/// the other blocks.
	/// </summary>
	[ASN1Element (Name = "BlockCrossover", IsOptional =  false , HasTag =  true, Tag = 93, TagClass =  TagClass.APPLICATION , HasDefaultValue =  false)]
	public  BlockCrossoverSequenceType Value {
		get {
			return val;
		}

		set {
			this.val = value;
		}
	}

	public BlockCrossover ()
	{
	}
	
	public void initWithDefaults() {
	}

        /// <summary>
        /// Shared by every BlockCrossover and created when the type is first initialised.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }



	/// <summary>
	/// All fourteen elements are untagged and non-optional, so their wire meaning depends entirely
	/// on this declaration order.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "BlockCrossover", IsSet = false )]
	public class BlockCrossoverSequenceType : IASN1PreparedElement
	{
		private CommonBlockProperties commonProperties_ = null;
		/// <summary>
		/// The HP and LP design fields share one type but are separate elements, so the high-pass
		/// and low-pass sides each carry their own values.
		/// </summary>
		private LstFilterDesignCrossover filterDesignHP_ = null;
		private LstFilterDesignCrossover filterDesignLP_ = null;
		private LstFilterOrder filterOrderHP_ = null;
		private LstFilterOrder filterOrderLP_ = null;
		private LstFrequency frequencyHP_ = null;
		private LstFrequency frequencyLP_ = null;
		/// <summary>
		/// The input-side level and mute use single-value types, while the output-side gain and
		/// mute use the list types.
		/// </summary>
		private Level levelIn_ = null;
		private LstGain gainOut_ = null;
		private Mute muteIn_ = null;
		private LstMute muteOut_ = null;
		/// <summary>
		/// phaseReverse and bypass are list types as well, unlike the single Bypass used by some
		/// other blocks.
		/// </summary>
		private LstPhaseReverse phaseReverse_ = null;
		private LstBypass bypass_ = null;
		/// <summary>
		/// sync is the last element, so it is encoded after all the filter, gain and mute fields.
		/// </summary>
		private Sync sync_ = null;
				[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}

			set {
				commonProperties_ = value;
			}
		}
		
		[ASN1Element (Name = "filterDesignHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFilterDesignCrossover FilterDesignHP {
			get {
				return filterDesignHP_;
			}

			set {
				filterDesignHP_ = value;
			}
		}
		
		[ASN1Element (Name = "filterDesignLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFilterDesignCrossover FilterDesignLP {
			get {
				return filterDesignLP_;
			}

			set {
				filterDesignLP_ = value;
			}
		}
		
		[ASN1Element (Name = "filterOrderHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFilterOrder FilterOrderHP {
			get {
				return filterOrderHP_;
			}

			set {
				filterOrderHP_ = value;
			}
		}
		
		[ASN1Element (Name = "filterOrderLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFilterOrder FilterOrderLP {
			get {
				return filterOrderLP_;
			}

			set {
				filterOrderLP_ = value;
			}
		}
		
		[ASN1Element (Name = "frequencyHP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFrequency FrequencyHP {
			get {
				return frequencyHP_;
			}

			set {
				frequencyHP_ = value;
			}
		}
		
		[ASN1Element (Name = "frequencyLP", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFrequency FrequencyLP {
			get {
				return frequencyLP_;
			}

			set {
				frequencyLP_ = value;
			}
		}
		
		[ASN1Element (Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Level LevelIn {
			get {
				return levelIn_;
			}

			set {
				levelIn_ = value;
			}
		}
		
		[ASN1Element (Name = "gainOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstGain GainOut {
			get {
				return gainOut_;
			}

			set {
				gainOut_ = value;
			}
		}
		
		[ASN1Element (Name = "muteIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Mute MuteIn {
			get {
				return muteIn_;
			}

			set {
				muteIn_ = value;
			}
		}
		
		[ASN1Element (Name = "muteOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstMute MuteOut {
			get {
				return muteOut_;
			}

			set {
				muteOut_ = value;
			}
		}
		
		[ASN1Element (Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstPhaseReverse PhaseReverse {
			get {
				return phaseReverse_;
			}

			set {
				phaseReverse_ = value;
			}
		}
		
		[ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstBypass Bypass {
			get {
				return bypass_;
			}

			set {
				bypass_ = value;
			}
		}
		
		[ASN1Element (Name = "sync", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Sync Sync {
			get {
				return sync_;
			}

			set {
				sync_ = value;
			}
		}
				
	/// <summary>
	/// Sets nothing, so every element stays null until it is assigned.
	/// </summary>
	public void initWithDefaults() {
	}

	/// <summary>
	/// The nested sequence type has its own prepared description, separate from the BlockCrossover
	/// wrapper's.
	/// </summary>
	private static IASN1PreparedElementData preparedData =
		CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
				return preparedData;
			}
	}
}		
	}
}
