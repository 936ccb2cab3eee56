/*
 * Encodes a dynamics block, a sequence of fourteen mandatory components boxed under application
 * tag 96, for the org.bn coder. It bundles the compressor, expander, limiter and noise-gate
 * thresholds and ratios with shared timing values into one message. A caller fills the sequence,
 * assigns it to Value and hands the wrapper to a coder. Because four components are Threshold and
 * two are Ratio, only the declaration order keeps them apart on the wire.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockDynamics")]
	public class BlockDynamics : global::org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null after construction, so Value must be assigned before the wrapper has anything to
		/// encode.
		/// </summary>
		private BlockDynamicsSequenceType val;
		
		/// <summary>
		/// Tag 96 is one above the ducker's tag, and because it exceeds 30, BER or DER writes the
		/// identifier as 0x7F 0x60.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockDynamics", IsOptional =  false , HasTag =  true, Tag = 96, TagClass =  64, HasDefaultValue =  false )]
		public BlockDynamicsSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockDynamics()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		/// <summary>
		/// Shared prepared data for the wrapper type, created once at type initialization.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		/// <summary>
		/// A SEQUENCE rather than a SET, so the components keep their declared order when encoded.
		/// </summary>
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockDynamics", IsSet = false )]
		public class BlockDynamicsSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			private Attack attack_;
			
			[global::org.bn.attributes.ASN1Element(Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Attack Attack
			{
				get { return attack_;}
				
				set {attack_ = value;}
			}
			
			/// <summary>
			/// Bypass here is a single value, as in the ducker, while the crossover uses LstBypass
			/// instead.
			/// </summary>
			private Bypass bypass_;
			
			[global::org.bn.attributes.ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Bypass Bypass
			{
				get { return bypass_;}
				
				set {bypass_ = value;}
			}
			
			private DynamicsGain dynamicsGain_;
			
			[global::org.bn.attributes.ASN1Element(Name = "dynamicsGain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DynamicsGain DynamicsGain
			{
				get { return dynamicsGain_;}
				
				set {dynamicsGain_ = value;}
			}
			
			private LookAhead lookAhead_;
			
			[global::org.bn.attributes.ASN1Element(Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LookAhead LookAhead
			{
				get { return lookAhead_;}
				
				set {lookAhead_ = value;}
			}
			
			/// <summary>
			/// The compressor and expander ratios share the Ratio type, so assigning one to the
			/// other's property compiles without complaint.
			/// </summary>
			private Ratio ratioCompressor_;
			
			[global::org.bn.attributes.ASN1Element(Name = "ratioCompressor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Ratio RatioCompressor
			{
				get { return ratioCompressor_;}
				
				set {ratioCompressor_ = value;}
			}
			
			private Ratio ratioExpander_;
			
			[global::org.bn.attributes.ASN1Element(Name = "ratioExpander", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Ratio RatioExpander
			{
				get { return ratioExpander_;}
				
				set {ratioExpander_ = value;}
			}
			
			private Release release_;
			
			[global::org.bn.attributes.ASN1Element(Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Release Release
			{
				get { return release_;}
				
				set {release_ = value;}
			}
			
			private RMSWindow rmsWindow_;
			
			[global::org.bn.attributes.ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public RMSWindow RmsWindow
			{
				get { return rmsWindow_;}
				
				set {rmsWindow_ = value;}
			}
			
			/// <summary>
			/// The four thresholds for compressor, expander, limiter and noise gate are adjacent
			/// and share one type. Their order here is their order in the encoding, so inserting or
			/// moving one shifts the meaning of the rest.
			/// </summary>
			private Threshold thresholdCompressor_;
			
			[global::org.bn.attributes.ASN1Element(Name = "thresholdCompressor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold ThresholdCompressor
			{
				get { return thresholdCompressor_;}
				
				set {thresholdCompressor_ = value;}
			}
			
			private Threshold thresholdExpander_;
			
			[global::org.bn.attributes.ASN1Element(Name = "thresholdExpander", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold ThresholdExpander
			{
				get { return thresholdExpander_;}
				
				set {thresholdExpander_ = value;}
			}
			
			private Threshold thresholdLimiter_;
			
			[global::org.bn.attributes.ASN1Element(Name = "thresholdLimiter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold ThresholdLimiter
			{
				get { return thresholdLimiter_;}
				
				set {thresholdLimiter_ = value;}
			}
			
			private Threshold thresholdNoiseGate_;
			
			[global::org.bn.attributes.ASN1Element(Name = "thresholdNoiseGate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold ThresholdNoiseGate
			{
				get { return thresholdNoiseGate_;}
				
				set {thresholdNoiseGate_ = value;}
			}
			
			/// <summary>
			/// dynamicsLink is the final component and follows the four thresholds.
			/// </summary>
			private DynamicsLink dynamicsLink_;
			
			[global::org.bn.attributes.ASN1Element(Name = "dynamicsLink", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DynamicsLink DynamicsLink
			{
				get { return dynamicsLink_;}
				
				set {dynamicsLink_ = value;}
			}
			
			/// <summary>
			/// There are no defaults to apply, so all fourteen fields stay null until set.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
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
