/*
 * Defines the ASN.1 message shape for a DMX-control block. An outer boxed type with application
 * tag 545 wraps a nested SEQUENCE that holds common block properties, an Enable value and a list
 * of DMX values. The BinaryNotes coder reads the attributes to encode and decode these objects.
 * Each class caches its metadata once in a static field, and PreparedData returns that field.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockDMXControl")]
	[ASN1PreparedElement]
	public class BlockDMXControl : IASN1PreparedElement {
	
	
		private BlockDMXControlSequenceType val;
		
		/// <summary>
		/// Under BER, application tag 545 is above 30, so it takes the high-tag-number form. The
		/// leading octet is 0x7F (application, constructed), and 545 = 4×128 + 33 follows as the
		/// base-128 octets 0x84 0x21.
		/// </summary>
		[ASN1Element (Name = "BlockDMXControl", IsOptional = false, HasTag = true, Tag = 545, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockDMXControlSequenceType Value {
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
		/// Built once when the type is initialized and shared by every instance, so the coder does
		/// not have to re-read attributes for each object.
		/// </summary>
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Components of this SEQUENCE are encoded in declaration order, so reordering the
		/// properties below changes the wire format.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockDMXControl", IsSet = false )]
		public class BlockDMXControlSequenceType : IASN1PreparedElement {
		
		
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
			

			private Enable enable_ ;
			
			[ASN1Element (Name = "enable", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Enable Enable {
				set { 
					this.enable_ = value;
				}
	
				get {
					return this.enable_;
				}
			}
			

			private LstDMXValue dmxValue_ ;
			
			[ASN1Element (Name = "dmxValue", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LstDMXValue DmxValue {
				set { 
					this.dmxValue_ = value;
				}
	
				get {
					return this.dmxValue_;
				}
			}
			

			/// <summary>
			/// Every component is mandatory and has no default, so nothing is filled in here.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControlSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		public BlockDMXControl () {
		}
	}
}
