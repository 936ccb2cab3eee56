/*
 * Defines the encoded form of a flip-flop block: a box with application tag 399 wrapping a
 * two-component SEQUENCE of common block properties and a FlipflopState value. Instances are plain
 * data holders that the BinaryNotes coder encodes and decodes using the attributes and each
 * class's cached prepared metadata.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockFlipflop")]
	[ASN1PreparedElement]
	public class BlockFlipflop : IASN1PreparedElement {
	
	
		private BlockFlipflopSequenceType val;
		
		/// <summary>
		/// 399 = 3×128 + 15, so under BER the identifier is 0x7F 0x83 0x0F. That is three octets,
		/// rather than the two used by tags 95 to 99.
		/// </summary>
		[ASN1Element (Name = "BlockFlipflop", IsOptional = false, HasTag = true, Tag = 399, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockFlipflopSequenceType Value {
			set {  
				this.val = value ;
			}
			
			get {
				return this.val;
			}
			
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockFlipflop", IsSet = false )]
		public class BlockFlipflopSequenceType : IASN1PreparedElement {
		
		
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
			

			private FlipflopState flipflopState_ ;
			
			[ASN1Element (Name = "flipflopState", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  FlipflopState FlipflopState {
				set { 
					this.flipflopState_ = value;
				}
	
				get {
					return this.flipflopState_;
				}
			}
			

			/// <summary>
			/// No defaults are declared, so nothing is set here.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		public BlockFlipflop () {
		}
	}
}
