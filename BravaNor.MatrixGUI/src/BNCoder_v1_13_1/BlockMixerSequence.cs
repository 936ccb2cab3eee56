/*
 * Maps the ASN.1 type BlockMixer for the org.bn coder: a boxed wrapper, tagged 102 with tag class
 * 64, around a SEQUENCE. The sequence holds common properties, input and output level lists, input
 * and output mute lists, Mx-prefixed delay, level and switch values, and a matrix type. Each
 * element is a reference to another type in the namespace, is mandatory and is null at
 * construction. Metadata for both the wrapper and the sequence is prepared once per type and
 * returned by PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		using org.bn;
		using org.bn.attributes;
		using org.bn.attributes.constraints;
		using org.bn.coders;
		using org.bn.types;


	[ASN1BoxedType (Name = "BlockMixer")]
	[ASN1PreparedElement]
	public class BlockMixer: IASN1PreparedElement
	{
		
	/// <summary>
	/// IsSet = false makes this an ordered SEQUENCE, so the paired in and out elements are told
	/// apart by name and position, not by type.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "BlockMixer", IsSet = false)]
	public class BlockMixerSequenceType: IASN1PreparedElement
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
		/// The setters store the reference as given, so assigning the same LstLevel object to
		/// LevelIn and LevelOut makes both elements share one list.
		/// </summary>
		private LstLevel levelIn_ = null;
		
		[ASN1Element (Name = "levelIn", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public LstLevel LevelIn {
			get {
				return levelIn_;
			}
			
			set {
				levelIn_ = value;
			}
		}

		
		private LstLevel levelOut_ = null;
		
		[ASN1Element (Name = "levelOut", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public LstLevel LevelOut {
			get {
				return levelOut_;
			}
			
			set {
				levelOut_ = value;
			}
		}

		
		private LstMute muteIn_ = null;
		
		[ASN1Element (Name = "muteIn", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public LstMute MuteIn {
			get {
				return muteIn_;
			}
			
			set {
				muteIn_ = value;
			}
		}

		
		private LstMute muteOut_ = null;
		
		[ASN1Element (Name = "muteOut", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public LstMute MuteOut {
			get {
				return muteOut_;
			}
			
			set {
				muteOut_ = value;
			}
		}

		
		/// <summary>
		/// The three Mx elements and MatrixType are independent mandatory elements. This class
		/// keeps no link between them and the level and mute lists above.
		/// </summary>
		private MxDelay mxDelay_ = null;
		
		[ASN1Element (Name = "mxDelay", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public MxDelay MxDelay {
			get {
				return mxDelay_;
			}
			
			set {
				mxDelay_ = value;
			}
		}

		
		private MxLevel mxLevel_ = null;
		
		[ASN1Element (Name = "mxLevel", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public MxLevel MxLevel {
			get {
				return mxLevel_;
			}
			
			set {
				mxLevel_ = value;
			}
		}

		
		private MxSwitch mxSwitch_ = null;
		
		[ASN1Element (Name = "mxSwitch", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public MxSwitch MxSwitch {
			get {
				return mxSwitch_;
			}
			
			set {
				mxSwitch_ = value;
			}
		}

		
		private MatrixType matrixType_ = null;
		
		[ASN1Element (Name = "matrixType", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public MatrixType MatrixType {
			get {
				return matrixType_;
			}
			
			set {
				matrixType_ = value;
			}
		}

	public void initWithDefaults()
	{
	}

	
	/// <summary>
	/// The static initializer runs once per type. A failure inside CoderFactory appears as a type
	/// initialization exception the first time the class is used.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}
	
		/// <summary>
		/// Null until set. The wrapper carries tag 102, while the inner sequence declares no tag of
		/// its own.
		/// </summary>
		private BlockMixerSequenceType val = null;
		[ASN1Element (Name = "BlockMixer", IsOptional =  false, HasTag =  true, Tag = 102, HasDefaultValue =  false, TagClass = 64)]
		public BlockMixerSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}


	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}

}
