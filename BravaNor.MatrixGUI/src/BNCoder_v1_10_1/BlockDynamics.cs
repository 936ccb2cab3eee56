/*
 * Describes a dynamics block for the org.bn ASN.1 coders as a boxed value under application tag 96
 * that wraps a fourteen-element ordered sequence. The sequence holds the shared timing settings
 * (attack, release, look-ahead, RMS window), a gain, two ratios, four thresholds and a link
 * setting. The coders walk these in declared order, using the static prepared description each
 * type keeps. Every element starts null and no defaults are filled in.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockDynamics")]
	public class BlockDynamics : IASN1PreparedElement
	{		

	/// <summary>
	/// Null until assigned; the wrapper is declared non-optional, so a sequence should be set
	/// before encoding.
	/// </summary>
	private BlockDynamicsSequenceType val;

	/// <summary>
	/// APPLICATION tag 96 is what a decoder matches to recognise a dynamics block.
	/// </summary>
	[ASN1Element (Name = "BlockDynamics", IsOptional =  false , HasTag =  true, Tag = 96, TagClass =  TagClass.APPLICATION , HasDefaultValue =  false)]
	public  BlockDynamicsSequenceType Value {
		get {
			return val;
		}

		set {
			this.val = value;
		}
	}

	public BlockDynamics ()
	{
	}
	
	public void initWithDefaults() {
	}

        /// <summary>
        /// Built once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }



	/// <summary>
	/// Elements are untagged and non-optional, so each is identified only by its position in this
	/// ordered sequence.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "BlockDynamics", IsSet = false )]
	public class BlockDynamicsSequenceType : IASN1PreparedElement
	{
		private CommonBlockProperties commonProperties_ = null;
		private Attack attack_ = null;
		private Bypass bypass_ = null;
		private DynamicsGain dynamicsGain_ = null;
		private LookAhead lookAhead_ = null;
		/// <summary>
		/// The compressor and expander ratios share the Ratio type, so swapping their declarations
		/// would silently swap which wire value lands in which property.
		/// </summary>
		private Ratio ratioCompressor_ = null;
		private Ratio ratioExpander_ = null;
		private Release release_ = null;
		private RMSWindow rmsWindow_ = null;
		/// <summary>
		/// The four thresholds (compressor, expander, limiter, noise gate) all use Threshold and,
		/// like the ratios, depend on this order to stay distinct.
		/// </summary>
		private Threshold thresholdCompressor_ = null;
		private Threshold thresholdExpander_ = null;
		private Threshold thresholdLimiter_ = null;
		private Threshold thresholdNoiseGate_ = null;
		/// <summary>
		/// dynamicsLink closes the sequence, so it is encoded after the noise-gate threshold.
		/// </summary>
		private DynamicsLink dynamicsLink_ = null;
				[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}

			set {
				commonProperties_ = value;
			}
		}
		
		[ASN1Element (Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Attack Attack {
			get {
				return attack_;
			}

			set {
				attack_ = value;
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
		
		[ASN1Element (Name = "dynamicsGain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  DynamicsGain DynamicsGain {
			get {
				return dynamicsGain_;
			}

			set {
				dynamicsGain_ = value;
			}
		}
		
		[ASN1Element (Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LookAhead LookAhead {
			get {
				return lookAhead_;
			}

			set {
				lookAhead_ = value;
			}
		}
		
		[ASN1Element (Name = "ratioCompressor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Ratio RatioCompressor {
			get {
				return ratioCompressor_;
			}

			set {
				ratioCompressor_ = value;
			}
		}
		
		[ASN1Element (Name = "ratioExpander", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Ratio RatioExpander {
			get {
				return ratioExpander_;
			}

			set {
				ratioExpander_ = value;
			}
		}
		
		[ASN1Element (Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Release Release {
			get {
				return release_;
			}

			set {
				release_ = value;
			}
		}
		
		[ASN1Element (Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  RMSWindow RmsWindow {
			get {
				return rmsWindow_;
			}

			set {
				rmsWindow_ = value;
			}
		}
		
		[ASN1Element (Name = "thresholdCompressor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Threshold ThresholdCompressor {
			get {
				return thresholdCompressor_;
			}

			set {
				thresholdCompressor_ = value;
			}
		}
		
		[ASN1Element (Name = "thresholdExpander", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Threshold ThresholdExpander {
			get {
				return thresholdExpander_;
			}

			set {
				thresholdExpander_ = value;
			}
		}
		
		[ASN1Element (Name = "thresholdLimiter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Threshold ThresholdLimiter {
			get {
				return thresholdLimiter_;
			}

			set {
				thresholdLimiter_ = value;
			}
		}
		
		[ASN1Element (Name = "thresholdNoiseGate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Threshold ThresholdNoiseGate {
			get {
				return thresholdNoiseGate_;
			}

			set {
				thresholdNoiseGate_ = value;
			}
		}
		
		[ASN1Element (Name = "dynamicsLink", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  DynamicsLink DynamicsLink {
			get {
				return dynamicsLink_;
			}

			set {
				dynamicsLink_ = value;
			}
		}
				
	/// <summary>
	/// Leaves all fourteen elements null; values come from the caller or the decoder.
	/// </summary>
	public void initWithDefaults() {
	}

	/// <summary>
	/// The sequence type's prepared description, kept apart from the BlockDynamics wrapper's own.
	/// </summary>
	private static IASN1PreparedElementData preparedData =
		CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
				return preparedData;
			}
	}
}		
	}
}
