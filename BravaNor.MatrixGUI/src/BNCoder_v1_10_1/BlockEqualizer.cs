/*
 * Describes an equalizer block for the org.bn ASN.1 coders as a boxed value under application tag
 * 97 that wraps a nine-element ordered sequence. Apart from the common properties, numBand, a
 * whole-block bypass and muteForChange, each element uses a list type: band bypass, gain, filter
 * type, frequency and Q factor. The coders read and write these in declared order, using each
 * type's static prepared data. Every element starts null, and initWithDefaults leaves it so.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockEqualizer")]
	public class BlockEqualizer : IASN1PreparedElement
	{		

	/// <summary>
	/// Null until Value is assigned; the wrapper is non-optional, so it should hold a sequence
	/// before encoding.
	/// </summary>
	private BlockEqualizerSequenceType val;

	/// <summary>
	/// Application tag 97 identifies an equalizer block and sits next to the ducker at 95 and
	/// dynamics at 96.
	/// </summary>
	[ASN1Element (Name = "BlockEqualizer", IsOptional =  false , HasTag =  true, Tag = 97, TagClass =  TagClasses.Application , HasDefaultValue =  false)]
	public  BlockEqualizerSequenceType Value {
		get {
			return val;
		}

		set {
			this.val = value;
		}
	}

	public BlockEqualizer ()
	{
	}
	
	public void initWithDefaults() {
	}

        /// <summary>
        /// Shared across all instances and created once when the type is first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }


	[ASN1PreparedElement]
	[ASN1Sequence (Name = "BlockEqualizer", IsSet = false )]
	public class BlockEqualizerSequenceType : IASN1PreparedElement
	{
		private CommonBlockProperties commonProperties_ = null;
		/// <summary>
		/// numBand comes before the per-band lists in the encoded order.
		/// </summary>
		private NumBand numBand_ = null;
		/// <summary>
		/// bypassBand is a list, separate from the single bypass that follows, so a bypass can be
		/// held per band as well as for the whole block.
		/// </summary>
		private LstBypass bypassBand_ = null;
		private Bypass bypass_ = null;
		private LstGain gain_ = null;
		private LstFilterTypeEQ filterTypeEQ_ = null;
		private LstFrequency frequency_ = null;
		private LstQFactor qFactor_ = null;
		/// <summary>
		/// muteForChange is the last element, so it is encoded after qFactor.
		/// </summary>
		private MuteForChange muteForChange_ = null;
				[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}

			set {
				commonProperties_ = value;
			}
		}
		
		[ASN1Element (Name = "numBand", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  NumBand NumBand {
			get {
				return numBand_;
			}

			set {
				numBand_ = value;
			}
		}
		
		[ASN1Element (Name = "bypassBand", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstBypass BypassBand {
			get {
				return bypassBand_;
			}

			set {
				bypassBand_ = value;
			}
		}
		
		[ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Bypass Bypass {
			get {
				return bypass_;
			}

			set {
				bypass_ = value;
			}
		}
		
		[ASN1Element (Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstGain Gain {
			get {
				return gain_;
			}

			set {
				gain_ = value;
			}
		}
		
		[ASN1Element (Name = "filterTypeEQ", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFilterTypeEQ FilterTypeEQ {
			get {
				return filterTypeEQ_;
			}

			set {
				filterTypeEQ_ = value;
			}
		}
		
		[ASN1Element (Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstFrequency Frequency {
			get {
				return frequency_;
			}

			set {
				frequency_ = value;
			}
		}
		
		[ASN1Element (Name = "qFactor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstQFactor QFactor {
			get {
				return qFactor_;
			}

			set {
				qFactor_ = value;
			}
		}
		
		[ASN1Element (Name = "muteForChange", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  MuteForChange MuteForChange {
			get {
				return muteForChange_;
			}

			set {
				muteForChange_ = value;
			}
		}
				
	/// <summary>
	/// Sets nothing; all nine elements stay null until assigned.
	/// </summary>
	public void initWithDefaults() {
	}

	/// <summary>
	/// The nested sequence type's own prepared description, separate from the BlockEqualizer
	/// wrapper's.
	/// </summary>
	private static IASN1PreparedElementData preparedData =
		CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
				return preparedData;
			}
	}
}		
	}
}
