/*
 * Defines the ASN.1 mapping for a dynamics block for the BinaryNotes coders. An application-tagged
 * boxed wrapper holds a nested SEQUENCE with fourteen mandatory, untagged components. These
 * include two Ratio values and four Threshold values that differ only by position. Encoding and
 * decoding pass through the wrapper's Value into the sequence components in order. Each class
 * caches coder metadata built once from its attributes, and initWithDefaults leaves everything
 * unset.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	/// <summary>
	/// This wrapper has the same shape as the other block wrappers; only its tag and the nested
	/// sequence differ.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockDynamics")]
	public class BlockDynamics : IASN1PreparedElement {
	

		private BlockDynamicsSequenceType val;
	
		/// <summary>
		/// Tag 96 in the APPLICATION class (TagClass 64 = 0x40) sits between BlockDucker's 95 and
		/// BlockEqualizer's 97. These wrapper tags must stay distinct so a decoder can tell which
		/// block it is reading. Under BER, 96 takes the long form with one extra identifier octet.
		/// </summary>
		[ASN1Element (Name = "BlockDynamics", IsOptional =  false , HasTag =  true, Tag = 96 , HasDefaultValue =  false, TagClass = 64)]
		public BlockDynamicsSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty: Value starts unset, and encoding needs it assigned first because the element is
		/// not optional.
		/// </summary>
		public void initWithDefaults() {
		}
		
		
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Built from this type's attributes when the class is first initialized, then shared by
		/// all instances through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
	
				/// <summary>
				/// This is an ordered SEQUENCE (IsSet = false) whose components are all mandatory
				/// and have no tags of their own. A decoder therefore fills them strictly in
				/// sequence order.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockDynamics", IsSet = false )]
		public class BlockDynamicsSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			[ASN1Element( Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public CommonBlockProperties CommonProperties {
				get {
					return commonProperties_;
				}
				
				set {
					commonProperties_ = value;
				}
			}
				
			private Attack attack_ = default(Attack);
			
			[ASN1Element( Name = "attack", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Attack Attack {
				get {
					return attack_;
				}
				
				set {
					attack_ = value;
				}
			}
				
			private Bypass bypass_ = default(Bypass);
			
			[ASN1Element( Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Bypass Bypass {
				get {
					return bypass_;
				}
				
				set {
					bypass_ = value;
				}
			}
				
			private DynamicsGain dynamicsGain_ = default(DynamicsGain);
			
			[ASN1Element( Name = "dynamicsGain", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public DynamicsGain DynamicsGain {
				get {
					return dynamicsGain_;
				}
				
				set {
					dynamicsGain_ = value;
				}
			}
				
			private LookAhead lookAhead_ = default(LookAhead);
			
			[ASN1Element( Name = "lookAhead", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LookAhead LookAhead {
				get {
					return lookAhead_;
				}
				
				set {
					lookAhead_ = value;
				}
			}
				
			/// <summary>
			/// RatioCompressor and RatioExpander share the untagged type Ratio, so only their
			/// positions keep them apart.
			/// </summary>
			private Ratio ratioCompressor_ = default(Ratio);
			
			[ASN1Element( Name = "ratioCompressor", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Ratio RatioCompressor {
				get {
					return ratioCompressor_;
				}
				
				set {
					ratioCompressor_ = value;
				}
			}
				
			private Ratio ratioExpander_ = default(Ratio);
			
			[ASN1Element( Name = "ratioExpander", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Ratio RatioExpander {
				get {
					return ratioExpander_;
				}
				
				set {
					ratioExpander_ = value;
				}
			}
				
			private Release release_ = default(Release);
			
			[ASN1Element( Name = "release", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Release Release {
				get {
					return release_;
				}
				
				set {
					release_ = value;
				}
			}
				
			private RMSWindow rmsWindow_ = default(RMSWindow);
			
			[ASN1Element( Name = "rmsWindow", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public RMSWindow RmsWindow {
				get {
					return rmsWindow_;
				}
				
				set {
					rmsWindow_ = value;
				}
			}
				
			/// <summary>
			/// Four untagged Threshold components come next: compressor, expander, limiter and
			/// noise gate. If their order here disagreed with the schema's, each value would decode
			/// into a neighbouring property without any error being raised.
			/// </summary>
			private Threshold thresholdCompressor_ = default(Threshold);
			
			[ASN1Element( Name = "thresholdCompressor", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Threshold ThresholdCompressor {
				get {
					return thresholdCompressor_;
				}
				
				set {
					thresholdCompressor_ = value;
				}
			}
				
			private Threshold thresholdExpander_ = default(Threshold);
			
			[ASN1Element( Name = "thresholdExpander", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Threshold ThresholdExpander {
				get {
					return thresholdExpander_;
				}
				
				set {
					thresholdExpander_ = value;
				}
			}
				
			private Threshold thresholdLimiter_ = default(Threshold);
			
			[ASN1Element( Name = "thresholdLimiter", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Threshold ThresholdLimiter {
				get {
					return thresholdLimiter_;
				}
				
				set {
					thresholdLimiter_ = value;
				}
			}
				
			private Threshold thresholdNoiseGate_ = default(Threshold);
			
			[ASN1Element( Name = "thresholdNoiseGate", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Threshold ThresholdNoiseGate {
				get {
					return thresholdNoiseGate_;
				}
				
				set {
					thresholdNoiseGate_ = value;
				}
			}
				
			private DynamicsLink dynamicsLink_ = default(DynamicsLink);
			
			[ASN1Element( Name = "dynamicsLink", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public DynamicsLink DynamicsLink {
				get {
					return dynamicsLink_;
				}
				
				set {
					dynamicsLink_ = value;
				}
			}
				

			/// <summary>
			/// Empty, so all fourteen components remain at default(...). None is optional, so each
			/// is expected to be set before encoding.
			/// </summary>
			public void initWithDefaults() {
			}


			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
			/// <summary>
			/// This cache belongs to the nested sequence type and is independent of the wrapper's.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics.BlockDynamicsSequenceType));
		}
	
	}
}
