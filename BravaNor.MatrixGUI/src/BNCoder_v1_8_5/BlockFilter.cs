/*
 * Holds the encodable settings of a single-filter block, boxed under application tag 98 around a
 * SEQUENCE. The sequence holds common block properties, bypass, filter design, order and type, and
 * one frequency, gain and Q factor. Unlike the equalizer's per-band lists, each parameter here is
 * a single value. The BinaryNotes coder reads the attributes and the static, once-per-class
 * prepared metadata to encode or decode instances, and the classes themselves perform no
 * validation.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockFilter")]
	[ASN1PreparedElement]
	public class BlockFilter : IASN1PreparedElement {
	
	
		private BlockFilterSequenceType val;
		
		/// <summary>
		/// Tag 98 is what a decoder uses to recognize this block; BER writes it as 0x7F 0x62.
		/// </summary>
		[ASN1Element (Name = "BlockFilter", IsOptional = false, HasTag = true, Tag = 98, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockFilterSequenceType Value {
			set {  
				this.val = value ;
			}
			
			get {
				return this.val;
			}
			
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Each of the eight mandatory components has a distinct type, unlike the repeated
		/// Threshold fields in the ducker and dynamics blocks. The encoded order still follows
		/// declaration order, because this is a SEQUENCE.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockFilter", IsSet = false )]
		public class BlockFilterSequenceType : IASN1PreparedElement {
		
		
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
			

			private FilterDesignSingleFilter filterDesignSingleFilter_ ;
			
			[ASN1Element (Name = "filterDesignSingleFilter", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  FilterDesignSingleFilter FilterDesignSingleFilter {
				set { 
					this.filterDesignSingleFilter_ = value;
				}
	
				get {
					return this.filterDesignSingleFilter_;
				}
			}
			

			private FilterOrder filterOrder_ ;
			
			[ASN1Element (Name = "filterOrder", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  FilterOrder FilterOrder {
				set { 
					this.filterOrder_ = value;
				}
	
				get {
					return this.filterOrder_;
				}
			}
			

			private FilterTypeSingleFilter filterTypeSingleFilter_ ;
			
			[ASN1Element (Name = "filterTypeSingleFilter", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  FilterTypeSingleFilter FilterTypeSingleFilter {
				set { 
					this.filterTypeSingleFilter_ = value;
				}
	
				get {
					return this.filterTypeSingleFilter_;
				}
			}
			

			private Frequency frequency_ ;
			
			[ASN1Element (Name = "frequency", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Frequency Frequency {
				set { 
					this.frequency_ = value;
				}
	
				get {
					return this.frequency_;
				}
			}
			

			private Gain gain_ ;
			
			[ASN1Element (Name = "gain", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Gain Gain {
				set { 
					this.gain_ = value;
				}
	
				get {
					return this.gain_;
				}
			}
			

			private QFactor qFactor_ ;
			
			[ASN1Element (Name = "qFactor", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  QFactor QFactor {
				set { 
					this.qFactor_ = value;
				}
	
				get {
					return this.qFactor_;
				}
			}
			

			/// <summary>
			/// Empty because no element here has a default value.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			/// <summary>
			/// Shared metadata for all instances of the sequence type, created through the
			/// CoderFactory singleton when the type is first initialized.
			/// </summary>
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		public BlockFilter () {
		}
	}
}
