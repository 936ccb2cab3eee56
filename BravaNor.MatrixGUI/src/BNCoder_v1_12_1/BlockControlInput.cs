/*
 * Gives a control input block its ASN.1 form for the BinaryNotes coder: a wrapper under
 * application tag 216 boxing a sequence of common properties, a voltage range and a level range.
 * Callers build the nested sequence, fill all five fields and store it in Value before encoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.8 BlockControlInput (name="BlockControlInput" objType="APC.2.76.1")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockControlInput")]
	public class BlockControlInput : IASN1PreparedElement {
	
	    /// <summary>
	    /// Fields are paired minimum then maximum. Nothing here checks that the minimum is below
	    /// the maximum, so any such rule has to be kept outside this class.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockControlInput", IsSet = false )]		
		public class BlockControlInputSequenceType : IASN1PreparedElement {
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
			/// voltageMin
			///<summary>			
			private  Voltage voltageMin_ ;			
			/// <summary>
			/// voltageMin and voltageMax share the Voltage type, and levelMin and levelMax share
			/// Level. Swapping the two halves of a pair therefore compiles without error and only
			/// shows up in the encoded values.
			/// </summary>
			[ASN1Element( Name = "voltageMin" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Voltage VoltageMin {
				get { return voltageMin_; }
				set { voltageMin_ = value; }
			}
			
			/// <summary>
			/// voltageMax
			///<summary>			
			private  Voltage voltageMax_ ;			
			[ASN1Element( Name = "voltageMax" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Voltage VoltageMax {
				get { return voltageMax_; }
				set { voltageMax_ = value; }
			}
			
			/// <summary>
			/// levelMin
			///<summary>			
			private  Level levelMin_ ;			
			[ASN1Element( Name = "levelMin" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Level LevelMin {
				get { return levelMin_; }
				set { levelMin_ = value; }
			}
			
			/// <summary>
			/// levelMax
			///<summary>			
			private  Level levelMax_ ;			
			[ASN1Element( Name = "levelMax" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Level LevelMax {
				get { return levelMax_; }
				set { levelMax_ = value; }
			}				
			
			/// <summary>
			/// Does not fill the ranges, so all five fields remain null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		private BlockControlInputSequenceType val = null;
		/// <summary>
		/// Application tag 216 (class 64, i.e. 0x40) marks this block in the stream.
		/// </summary>
		[ASN1Element(Name = "BlockControlInput", IsOptional =  false , HasTag =  true, Tag = 216, TagClass = 64 , HasDefaultValue =  false )]
		public BlockControlInputSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
