/*
 * Lays out a DMX control block for the BinaryNotes ASN.1 coder: a wrapper under application tag
 * 545 around a three-field sequence of common properties, an Enable value and a list of DMX
 * values. The caller populates the nested object, stores it in Value and encodes the wrapper;
 * decoding fills the same objects.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.13 BlockDMXControl (name="BlockDMXControl" objType="APC.2.76.4")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockDMXControl")]
	public class BlockDMXControl : IASN1PreparedElement {
	
	    /// <summary>
	    /// Only dmxValue is a list; commonProperties and enable precede it in the encoded sequence.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockDMXControl", IsSet = false )]		
		public class BlockDMXControlSequenceType : IASN1PreparedElement {
			/// <summary>
			/// commonProperties
			///<summary>			
			private  CommonBlockProperties commonProperties_ ;			
			[ASN1Element( Name = "commonProperties" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			/// <summary>
			/// enable
			///<summary>			
			private  Enable enable_ ;			
			[ASN1Element( Name = "enable" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Enable Enable {
				get { return enable_; }
				set { enable_ = value; }
			}
			
			/// <summary>
			/// dmxValue
			///<summary>			
			private  LstDMXValue dmxValue_ ;			
			[ASN1Element( Name = "dmxValue" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstDMXValue DmxValue {
				get { return dmxValue_; }
				set { dmxValue_ = value; }
			}
						
			
			/// <summary>
			/// Sets nothing, so enable and the list start null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Shared metadata built once for the nested type and read by the coder each time it
			/// handles an instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControlSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		private BlockDMXControlSequenceType val = null;
		/// <summary>
		/// Tag 545 under TagClass 64 (0x40, application class) marks this block.
		/// </summary>
		[ASN1Element(Name = "BlockDMXControl", IsOptional =  false , HasTag =  true, Tag = 545, TagClass = 64 , HasDefaultValue =  false )]
		public BlockDMXControlSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
