/*
 * Maps the ASN.1 type BlockReverb for the org.bn coder: a boxed wrapper, tagged 450 with tag class
 * 64, around a long SEQUENCE of reverb block settings. The common block properties come first,
 * then four plain integer elements and NumER and NumMR values. After those come Level, Delay,
 * Percent and Fade values grouped by ER, MR and DR name parts, and finally a seed, time stretch,
 * energy and bypass. Reference elements start null and the integers start at zero;
 * initWithDefaults changes neither, so the caller sets every element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		using org.bn;
		using org.bn.attributes;
		using org.bn.attributes.constraints;
		using org.bn.coders;
		using org.bn.types;


	[ASN1BoxedType (Name = "BlockReverb")]
	[ASN1PreparedElement]
	public class BlockReverb: IASN1PreparedElement
	{
		
	/// <summary>
	/// IsSet = false makes this an ordered SEQUENCE. With so many Level and Delay elements of the
	/// same type, each one is identified by its name and position, not by its type.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "BlockReverb", IsSet = false)]
	public class BlockReverbSequenceType: IASN1PreparedElement
	{
		
		private CommonBlockProperties commonProperties_ = null;
		
		[ASN1Element (Name = "commonProperties", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}
			
			set {
				commonProperties_ = value;
			}
		}

		
		/// <summary>
		/// A value-type long rather than a reference, so it can never be null. A new sequence
		/// already holds 0 here, which looks the same as an explicit 0.
		/// </summary>
		private long mi_;
		
		/// <summary>
		/// No constraint attribute accompanies the integer, so this class accepts any long the
		/// caller stores.
		/// </summary>
		[ASN1Integer (Name = "")]
		[ASN1Element (Name = "mi", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public long Mi {
			get {
				return mi_;
			}

			set {
				mi_ = value;
			}
		}

		
		/// <summary>
		/// The same plain long as Mi: it defaults to 0 and has no bounds of its own.
		/// </summary>
		private long ni_;
		
		[ASN1Integer (Name = "")]
		[ASN1Element (Name = "ni", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public long Ni {
			get {
				return ni_;
			}

			set {
				ni_ = value;
			}
		}

		
		/// <summary>
		/// Also a long defaulting to 0, and nothing in this class checks it against Mi or Ni.
		/// </summary>
		private long mo_;
		
		[ASN1Integer (Name = "")]
		[ASN1Element (Name = "mo", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public long Mo {
			get {
				return mo_;
			}

			set {
				mo_ = value;
			}
		}

		
		/// <summary>
		/// The last of the four integers, with the same zero default and no range check.
		/// </summary>
		private long no_;
		
		[ASN1Integer (Name = "")]
		[ASN1Element (Name = "no", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public long No {
			get {
				return no_;
			}

			set {
				no_ = value;
			}
		}

		
		/// <summary>
		/// The ER and MR elements below are fixed single fields, whatever values NumER and NumMR
		/// hold.
		/// </summary>
		private NumER numER_ = null;
		
		[ASN1Element (Name = "numER", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public NumER NumER {
			get {
				return numER_;
			}
			
			set {
				numER_ = value;
			}
		}

		
		private NumMR numMR_ = null;
		
		[ASN1Element (Name = "numMR", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public NumMR NumMR {
			get {
				return numMR_;
			}
			
			set {
				numMR_ = value;
			}
		}

		
		/// <summary>
		/// Level, Delay and Percent objects are stored by reference. Assigning one object to two
		/// elements, for example LevelER1 and LevelERM, makes both share it.
		/// </summary>
		private Level levelER1_ = null;
		
		[ASN1Element (Name = "levelER1", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Level LevelER1 {
			get {
				return levelER1_;
			}
			
			set {
				levelER1_ = value;
			}
		}

		
		/// <summary>
		/// The Delay type is reused for DistER01, DistERXY, the MR distances, VarMRXY, DistDR1,
		/// RampWidthDR and InvDenDR. The type alone therefore does not tell which element a Delay
		/// belongs to.
		/// </summary>
		private Delay distER01_ = null;
		
		[ASN1Element (Name = "distER01", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay DistER01 {
			get {
				return distER01_;
			}
			
			set {
				distER01_ = value;
			}
		}

		
		private Delay distERXY_ = null;
		
		[ASN1Element (Name = "distERXY", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay DistERXY {
			get {
				return distERXY_;
			}
			
			set {
				distERXY_ = value;
			}
		}

		
		/// <summary>
		/// Percent is shared with TimeStretch and EnergyDR further down, and each of these is a
		/// separate mandatory element.
		/// </summary>
		private Percent skewER_ = null;
		
		[ASN1Element (Name = "skewER", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Percent SkewER {
			get {
				return skewER_;
			}
			
			set {
				skewER_ = value;
			}
		}

		
		private Level levelERM_ = null;
		
		[ASN1Element (Name = "levelERM", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Level LevelERM {
			get {
				return levelERM_;
			}
			
			set {
				levelERM_ = value;
			}
		}

		
		private Level levelMR1_ = null;
		
		[ASN1Element (Name = "levelMR1", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Level LevelMR1 {
			get {
				return levelMR1_;
			}
			
			set {
				levelMR1_ = value;
			}
		}

		
		private Delay distMR01_ = null;
		
		[ASN1Element (Name = "distMR01", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay DistMR01 {
			get {
				return distMR01_;
			}
			
			set {
				distMR01_ = value;
			}
		}

		
		private Level levelMR2_ = null;
		
		[ASN1Element (Name = "levelMR2", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Level LevelMR2 {
			get {
				return levelMR2_;
			}
			
			set {
				levelMR2_ = value;
			}
		}

		
		private Delay distMR12_ = null;
		
		[ASN1Element (Name = "distMR12", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay DistMR12 {
			get {
				return distMR12_;
			}
			
			set {
				distMR12_ = value;
			}
		}

		
		private Delay distMRXY_ = null;
		
		[ASN1Element (Name = "distMRXY", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay DistMRXY {
			get {
				return distMRXY_;
			}
			
			set {
				distMRXY_ = value;
			}
		}

		
		private Delay varMRXY_ = null;
		
		[ASN1Element (Name = "varMRXY", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay VarMRXY {
			get {
				return varMRXY_;
			}
			
			set {
				varMRXY_ = value;
			}
		}

		
		private Level levelMRN_ = null;
		
		[ASN1Element (Name = "levelMRN", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Level LevelMRN {
			get {
				return levelMRN_;
			}
			
			set {
				levelMRN_ = value;
			}
		}

		
		private Delay distDR1_ = null;
		
		[ASN1Element (Name = "distDR1", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay DistDR1 {
			get {
				return distDR1_;
			}
			
			set {
				distDR1_ = value;
			}
		}

		
		private Delay rampWidthDR_ = null;
		
		[ASN1Element (Name = "rampWidthDR", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay RampWidthDR {
			get {
				return rampWidthDR_;
			}
			
			set {
				rampWidthDR_ = value;
			}
		}

		
		/// <summary>
		/// FadeWidthDR is the only element of type Fade; RampWidthDR next to it uses Delay.
		/// </summary>
		private Fade fadeWidthDR_ = null;
		
		[ASN1Element (Name = "fadeWidthDR", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Fade FadeWidthDR {
			get {
				return fadeWidthDR_;
			}
			
			set {
				fadeWidthDR_ = value;
			}
		}

		
		private Level levelDR_ = null;
		
		[ASN1Element (Name = "levelDR", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Level LevelDR {
			get {
				return levelDR_;
			}
			
			set {
				levelDR_ = value;
			}
		}

		
		private Delay invDenDR_ = null;
		
		[ASN1Element (Name = "invDenDR", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Delay InvDenDR {
			get {
				return invDenDR_;
			}
			
			set {
				invDenDR_ = value;
			}
		}

		
		/// <summary>
		/// A new sequence holds null here, and no seed value is generated in this class.
		/// </summary>
		private Seed seed_ = null;
		
		[ASN1Element (Name = "seed", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Seed Seed {
			get {
				return seed_;
			}
			
			set {
				seed_ = value;
			}
		}

		
		private Percent timeStretch_ = null;
		
		[ASN1Element (Name = "timeStretch", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Percent TimeStretch {
			get {
				return timeStretch_;
			}
			
			set {
				timeStretch_ = value;
			}
		}

		
		private Percent energyDR_ = null;
		
		[ASN1Element (Name = "energyDR", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Percent EnergyDR {
			get {
				return energyDR_;
			}
			
			set {
				energyDR_ = value;
			}
		}

		
		/// <summary>
		/// The last element of the sequence; like the others it is mandatory and starts null.
		/// </summary>
		private Bypass bypass_ = null;
		
		[ASN1Element (Name = "bypass", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public Bypass Bypass {
			get {
				return bypass_;
			}
			
			set {
				bypass_ = value;
			}
		}

	public void initWithDefaults()
	{
	}

	
	/// <summary>
	/// Initialized once per type and shared by every instance. A failure here surfaces as a type
	/// initialization exception on first use.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}
	
		/// <summary>
		/// Null until assigned. Tag 450 is set on this Value element of the wrapper.
		/// </summary>
		private BlockReverbSequenceType val = null;
		[ASN1Element (Name = "BlockReverb", IsOptional =  false, HasTag =  true, Tag = 450, HasDefaultValue =  false, TagClass = 64)]
		public BlockReverbSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}


	/// <summary>
	/// Creates no sequence and sets no defaults, so Value remains null.
	/// </summary>
	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}

}
