/*
 * Mirrors the Dante input block for output: a boxed sequence containing only
 * CommonBlockProperties, tagged 578 in the application class. Both levels expose a static
 * PreparedData that the coder uses in place of per-call reflection.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.41 BlockDanteOutput (name="BlockDanteOutput" objType="APC.2.76.5")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockDanteOutput")]
	public class BlockDanteOutput : IASN1PreparedElement {
	
	    /// <summary>
	    /// Same single-field layout as the input block; only the outer tag and the type names
	    /// differ.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockDanteOutput", IsSet = false )]		
		public class BlockDanteOutputSequenceType : IASN1PreparedElement {
			/// <summary>
			/// commonProperties
			///<summary>			
			private  CommonBlockProperties commonProperties_ ;			
			[ASN1Element( Name = "commonProperties" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
						
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutputSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		private BlockDanteOutputSequenceType val = null;
		/// <summary>
		/// Because the inner content matches the input block exactly, tag 578 is the only
		/// difference between the two in the encoding.
		/// </summary>
		[ASN1Element(Name = "BlockDanteOutput", IsOptional =  false , HasTag =  true, Tag = 578, TagClass = 64 , HasDefaultValue =  false )]
		public BlockDanteOutputSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Created once at type initialization, so an exception thrown here would surface as a type
		/// initialization error on first use.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutput));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
