/*
 * Models the encoded settings of a dynamics block with compressor, expander, limiter and
 * noise-gate parameters, wrapped in a box with application tag 96. The outer class only holds the
 * nested SEQUENCE in Value. The sequence holds fourteen mandatory components, from the common
 * block properties to a DynamicsLink value. Encoding and decoding go through the BinaryNotes
 * coder, which reads the element attributes and the per-class metadata cached in the static
 * preparedData fields. Setters store references as given, with no range checks.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockDynamics")]
	[ASN1PreparedElement]
	public class BlockDynamics : IASN1PreparedElement {
	
	
		private BlockDynamicsSequenceType val;
		
		/// <summary>
		/// Tag 96 identifies this block on the wire. Under BER it encodes as 0x7F 0x60, because 96
		/// is more than the 30 that fits in one identifier octet.
		/// </summary>
		[ASN1Element (Name = "BlockDynamics", IsOptional = false, HasTag = true, Tag = 96, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockDynamicsSequenceType Value {
			set {  
				this.val = value ;
			}
			
			get {
				return this.val;
			}
			
		}
		
		
		public void initWithDefaults() {
		}
		
		
		/// <summary>
		/// Evaluated once by the static initializer. If the factory throws here, the type fails to
		/// initialize and every later use raises a TypeInitializationException.
		/// </summary>
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// After commonProperties the components run alphabetically, with dynamicsLink appended
		/// last. Because SEQUENCE components encode in declaration order, a new member must go
		/// where the schema places it.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockDynamics", IsSet = false )]
		public class BlockDynamicsSequenceType : IASN1PreparedElement {
		
		
			private CommonBlockProperties commonProperties_ ;
			
			[ASN1Element (Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set { 
					this.commonProperties_ = value;
				}
	
				get {
					return this.commonProperties_;
				}
			}
			

			private Attack attack_ ;
			
			[ASN1Element (Name = "attack", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Attack Attack {
				set { 
					this.attack_ = value;
				}
	
				get {
					return this.attack_;
				}
			}
			

			private Bypass bypass_ ;
			
			[ASN1Element (Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Bypass Bypass {
				set { 
					this.bypass_ = value;
				}
	
				get {
					return this.bypass_;
				}
			}
			

			private DynamicsGain dynamicsGain_ ;
			
			[ASN1Element (Name = "dynamicsGain", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  DynamicsGain DynamicsGain {
				set { 
					this.dynamicsGain_ = value;
				}
	
				get {
					return this.dynamicsGain_;
				}
			}
			

			private LookAhead lookAhead_ ;
			
			[ASN1Element (Name = "lookAhead", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LookAhead LookAhead {
				set { 
					this.lookAhead_ = value;
				}
	
				get {
					return this.lookAhead_;
				}
			}
			

			/// <summary>
			/// RatioCompressor and RatioExpander are both untagged Ratio values, so a decoder tells
			/// them apart only by position.
			/// </summary>
			private Ratio ratioCompressor_ ;
			
			[ASN1Element (Name = "ratioCompressor", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Ratio RatioCompressor {
				set { 
					this.ratioCompressor_ = value;
				}
	
				get {
					return this.ratioCompressor_;
				}
			}
			

			private Ratio ratioExpander_ ;
			
			[ASN1Element (Name = "ratioExpander", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Ratio RatioExpander {
				set { 
					this.ratioExpander_ = value;
				}
	
				get {
					return this.ratioExpander_;
				}
			}
			

			private Release release_ ;
			
			[ASN1Element (Name = "release", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Release Release {
				set { 
					this.release_ = value;
				}
	
				get {
					return this.release_;
				}
			}
			

			private RMSWindow rmsWindow_ ;
			
			[ASN1Element (Name = "rmsWindow", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  RMSWindow RmsWindow {
				set { 
					this.rmsWindow_ = value;
				}
	
				get {
					return this.rmsWindow_;
				}
			}
			

			/// <summary>
			/// This starts four consecutive untagged Threshold components. The compressor,
			/// expander, limiter and noise-gate values are matched purely by order, which works
			/// only because none of them is optional.
			/// </summary>
			private Threshold thresholdCompressor_ ;
			
			[ASN1Element (Name = "thresholdCompressor", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Threshold ThresholdCompressor {
				set { 
					this.thresholdCompressor_ = value;
				}
	
				get {
					return this.thresholdCompressor_;
				}
			}
			

			private Threshold thresholdExpander_ ;
			
			[ASN1Element (Name = "thresholdExpander", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Threshold ThresholdExpander {
				set { 
					this.thresholdExpander_ = value;
				}
	
				get {
					return this.thresholdExpander_;
				}
			}
			

			private Threshold thresholdLimiter_ ;
			
			[ASN1Element (Name = "thresholdLimiter", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Threshold ThresholdLimiter {
				set { 
					this.thresholdLimiter_ = value;
				}
	
				get {
					return this.thresholdLimiter_;
				}
			}
			

			private Threshold thresholdNoiseGate_ ;
			
			[ASN1Element (Name = "thresholdNoiseGate", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Threshold ThresholdNoiseGate {
				set { 
					this.thresholdNoiseGate_ = value;
				}
	
				get {
					return this.thresholdNoiseGate_;
				}
			}
			

			private DynamicsLink dynamicsLink_ ;
			
			[ASN1Element (Name = "dynamicsLink", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  DynamicsLink DynamicsLink {
				set { 
					this.dynamicsLink_ = value;
				}
	
				get {
					return this.dynamicsLink_;
				}
			}
			

			/// <summary>
			/// Nothing to do here, because no component has a default value.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		public BlockDynamics () {
		}
	}
}
