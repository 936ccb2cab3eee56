/*
 * Wraps a Dante input block for the BinaryNotes coder as a sequence holding only the common block
 * properties, boxed under application tag 577. The caller sets CommonProperties on the nested
 * object, assigns it to Value and encodes the wrapper.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.40 BlockDanteInput (name="BlockDanteInput" objType="APC.2.76.4")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockDanteInput")]
	public class BlockDanteInput : IASN1PreparedElement {
	
	    /// <summary>
	    /// Its only element is commonProperties, so an encoded value carries no block-specific
	    /// settings.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockDanteInput", IsSet = false )]		
		public class BlockDanteInputSequenceType : IASN1PreparedElement {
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
			/// Empty, so commonProperties stays null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInputSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		private BlockDanteInputSequenceType val = null;
		/// <summary>
		/// Application tag 577 (class 64, 0x40) is what distinguishes this block from the Dante
		/// output block, whose sequence has the same single field.
		/// </summary>
		[ASN1Element(Name = "BlockDanteInput", IsOptional =  false , HasTag =  true, Tag = 577, TagClass = 64 , HasDefaultValue =  false )]
		public BlockDanteInputSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInput));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
