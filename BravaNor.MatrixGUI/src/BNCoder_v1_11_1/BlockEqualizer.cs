/*
 * Encodes an equalizer block for the org.bn coder as a sequence of nine mandatory components boxed
 * under application tag 97. A NumBand component sits alongside Lst-typed components for
 * bypassBand, gain, filterTypeEQ, frequency and qFactor, plus a scalar bypass and muteForChange.
 * As with the other blocks, the caller fills the sequence, assigns it to Value and passes the
 * wrapper to a coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockEqualizer")]
	public class BlockEqualizer : global::org.bn.coders.IASN1PreparedElement
	{
		
		private BlockEqualizerSequenceType val;
		
		/// <summary>
		/// Tag 97 is above 30 and below 128, so it yields the BER/DER identifier 0x7F 0x61.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockEqualizer", IsOptional =  false , HasTag =  true, Tag = 97, TagClass =  64, HasDefaultValue =  false )]
		public BlockEqualizerSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockEqualizer()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		/// <summary>
		/// Computed once per type and returned by PreparedData to every caller.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockEqualizer", IsSet = false )]
		public class BlockEqualizerSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			/// <summary>
			/// No code here checks numBand against the Lst-typed components that follow; each is
			/// set independently.
			/// </summary>
			private NumBand numBand_;
			
			[global::org.bn.attributes.ASN1Element(Name = "numBand", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NumBand NumBand
			{
				get { return numBand_;}
				
				set {numBand_ = value;}
			}
			
			/// <summary>
			/// bypassBand uses LstBypass while the next member uses the scalar Bypass. The two
			/// types are distinct, so the compiler catches a swap between them.
			/// </summary>
			private LstBypass bypassBand_;
			
			[global::org.bn.attributes.ASN1Element(Name = "bypassBand", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBypass BypassBand
			{
				get { return bypassBand_;}
				
				set {bypassBand_ = value;}
			}
			
			private Bypass bypass_;
			
			[global::org.bn.attributes.ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Bypass Bypass
			{
				get { return bypass_;}
				
				set {bypass_ = value;}
			}
			
			private LstGain gain_;
			
			[global::org.bn.attributes.ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstGain Gain
			{
				get { return gain_;}
				
				set {gain_ = value;}
			}
			
			private LstFilterTypeEQ filterTypeEQ_;
			
			[global::org.bn.attributes.ASN1Element(Name = "filterTypeEQ", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFilterTypeEQ FilterTypeEQ
			{
				get { return filterTypeEQ_;}
				
				set {filterTypeEQ_ = value;}
			}
			
			/// <summary>
			/// Uses the same LstFrequency type as the crossover's HP and LP frequencies.
			/// </summary>
			private LstFrequency frequency_;
			
			[global::org.bn.attributes.ASN1Element(Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstFrequency Frequency
			{
				get { return frequency_;}
				
				set {frequency_ = value;}
			}
			
			private LstQFactor qFactor_;
			
			[global::org.bn.attributes.ASN1Element(Name = "qFactor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstQFactor QFactor
			{
				get { return qFactor_;}
				
				set {qFactor_ = value;}
			}
			
			/// <summary>
			/// muteForChange is the last component in the sequence.
			/// </summary>
			private MuteForChange muteForChange_;
			
			[global::org.bn.attributes.ASN1Element(Name = "muteForChange", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MuteForChange MuteForChange
			{
				get { return muteForChange_;}
				
				set {muteForChange_ = value;}
			}
			
			/// <summary>
			/// Empty because every component is mandatory and has no default, so nothing is filled
			/// in.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			/// <summary>
			/// The inner sequence prepares its own data, distinct from the wrapper's prepared data.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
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
