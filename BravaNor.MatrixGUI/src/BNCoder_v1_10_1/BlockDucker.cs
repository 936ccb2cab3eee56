/*
 * Describes a ducker block for the org.bn ASN.1 coders as a boxed value under application tag 95
 * that wraps a nine-element ordered sequence. After the common properties come the ducker's range
 * and threshold, then the attack, bypass, look-ahead, release, RMS-window and hold-time settings.
 * The coders read and write these in declared order, using each type's static prepared data. Every
 * element starts null, and initWithDefaults leaves it so.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockDucker")]
	public class BlockDucker : IASN1PreparedElement
	{		

	/// <summary>
	/// Null until Value is assigned; the wrapper is non-optional, so it should hold a sequence
	/// before encoding.
	/// </summary>
	private BlockDuckerSequenceType val;

	/// <summary>
	/// APPLICATION tag 95 distinguishes this block from the dynamics block at 96 and the equalizer
	/// at 97.
	/// </summary>
	[ASN1Element (Name = "BlockDucker", IsOptional =  false , HasTag =  true, Tag = 95, TagClass =  TagClass.APPLICATION , HasDefaultValue =  false)]
	public  BlockDuckerSequenceType Value {
		get {
			return val;
		}

		set {
			this.val = value;
		}
	}

	public BlockDucker ()
	{
	}
	
	public void initWithDefaults() {
	}

        /// <summary>
        /// Created once and returned to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }


	[ASN1PreparedElement]
	[ASN1Sequence (Name = "BlockDucker", IsSet = false )]
	public class BlockDuckerSequenceType : IASN1PreparedElement
	{
		private CommonBlockProperties commonProperties_ = null;
		/// <summary>
		/// rangeDucker is declared with the Threshold type, like thresholdDucker, and neither
		/// carries a tag, so only their order in the sequence tells the two apart.
		/// </summary>
		private Threshold rangeDucker_ = null;
		private Threshold thresholdDucker_ = null;
		private Attack attack_ = null;
		/// <summary>
		/// A single Bypass value covers the whole block; there is no per-element list.
		/// </summary>
		private Bypass bypass_ = null;
		private LookAhead lookAhead_ = null;
		private Release release_ = null;
		private RMSWindow rmsWindow_ = null;
		/// <summary>
		/// holdTime is the last element, so it is encoded after rmsWindow.
		/// </summary>
		private HoldTime holdTime_ = null;
				[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}

			set {
				commonProperties_ = value;
			}
		}
		
		[ASN1Element (Name = "rangeDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Threshold RangeDucker {
			get {
				return rangeDucker_;
			}

			set {
				rangeDucker_ = value;
			}
		}
		
		[ASN1Element (Name = "thresholdDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Threshold ThresholdDucker {
			get {
				return thresholdDucker_;
			}

			set {
				thresholdDucker_ = value;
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
		
		[ASN1Element (Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LookAhead LookAhead {
			get {
				return lookAhead_;
			}

			set {
				lookAhead_ = value;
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
		
		[ASN1Element (Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HoldTime HoldTime {
			get {
				return holdTime_;
			}

			set {
				holdTime_ = value;
			}
		}
				
	/// <summary>
	/// Sets nothing; all nine elements remain null on a fresh instance.
	/// </summary>
	public void initWithDefaults() {
	}

	/// <summary>
	/// The nested type keeps its own prepared description, separate from the BlockDucker wrapper's.
	/// </summary>
	private static IASN1PreparedElementData preparedData =
		CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
				return preparedData;
			}
	}
}		
	}
}
