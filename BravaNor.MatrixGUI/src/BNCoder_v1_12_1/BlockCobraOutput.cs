/*
 * Maps a Cobra transmit block onto ASN.1 for BinaryNotes. The outer class only boxes a nested
 * sequence under application tag 531. The nested sequence holds CommonBlockProperties plus eight
 * transmit fields, from bundle number and sub count through receivers. To encode, the caller must
 * build and populate the nested object first, then set Value. Both classes expose a static
 * PreparedData that the coder uses to read the field attributes without repeated reflection.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.49 BlockCobraOutput (name="BlockCobraOutput" objType="APC.2.76.5")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockCobraOutput")]
	public class BlockCobraOutput : IASN1PreparedElement {
	
	    /// <summary>
	    /// The field order below is the order of elements inside the SEQUENCE. It reuses
	    /// CobraBundleNumber, LstCobraSubMap, LstCobraSubFormat and CobraDropouts from the input
	    /// block, but places them in a different order.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockCobraOutput", IsSet = false )]		
		public class BlockCobraOutputSequenceType : IASN1PreparedElement {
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
			/// txBundleNumber
			///<summary>			
			private  CobraBundleNumber txBundleNumber_ ;			
			[ASN1Element( Name = "txBundleNumber" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraBundleNumber TxBundleNumber {
				get { return txBundleNumber_; }
				set { txBundleNumber_ = value; }
			}
			
			/// <summary>
			/// txSubCount
			///<summary>			
			private  CobraTxSubCount txSubCount_ ;			
			/// <summary>
			/// txSubCount, txUnicastMode, txMaxUnicast and txReceivers have no receive-side
			/// counterpart; like every field here they are required.
			/// </summary>
			[ASN1Element( Name = "txSubCount" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraTxSubCount TxSubCount {
				get { return txSubCount_; }
				set { txSubCount_ = value; }
			}
			
			/// <summary>
			/// txUnicastMode
			///<summary>			
			private  CobraTxUnicastMode txUnicastMode_ ;			
			[ASN1Element( Name = "txUnicastMode" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraTxUnicastMode TxUnicastMode {
				get { return txUnicastMode_; }
				set { txUnicastMode_ = value; }
			}
			
			/// <summary>
			/// txMaxUnicast
			///<summary>			
			private  CobraTxMaxUnicast txMaxUnicast_ ;			
			[ASN1Element( Name = "txMaxUnicast" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraTxMaxUnicast TxMaxUnicast {
				get { return txMaxUnicast_; }
				set { txMaxUnicast_ = value; }
			}
			
			/// <summary>
			/// txSubMap
			///<summary>			
			private  LstCobraSubMap txSubMap_ ;			
			[ASN1Element( Name = "txSubMap" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstCobraSubMap TxSubMap {
				get { return txSubMap_; }
				set { txSubMap_ = value; }
			}
			
			/// <summary>
			/// txSubFormat
			///<summary>			
			private  LstCobraSubFormat txSubFormat_ ;			
			[ASN1Element( Name = "txSubFormat" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstCobraSubFormat TxSubFormat {
				get { return txSubFormat_; }
				set { txSubFormat_ = value; }
			}
			
			/// <summary>
			/// txDropouts
			///<summary>			
			private  CobraDropouts txDropouts_ ;			
			[ASN1Element( Name = "txDropouts" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraDropouts TxDropouts {
				get { return txDropouts_; }
				set { txDropouts_ = value; }
			}
			
			/// <summary>
			/// txReceivers
			///<summary>			
			private  CobraTxReceivers txReceivers_ ;			
			[ASN1Element( Name = "txReceivers" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraTxReceivers TxReceivers {
				get { return txReceivers_; }
				set { txReceivers_ = value; }
			}
						
			
			/// <summary>
			/// No defaults are applied, so all nine fields start null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Evaluated during static initialization of this nested type, so a failure in the
			/// factory surfaces as a type initialization error when the class is first touched.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutputSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until assigned; an outer object without a value has nothing to encode in its
		/// required element.
		/// </summary>
		private BlockCobraOutputSequenceType val = null;
		/// <summary>
		/// Tag 531 in the application class (64, 0x40) sits next to the input block's 530. Each
		/// block keeps its own number so the two can be told apart when decoded.
		/// </summary>
		[ASN1Element(Name = "BlockCobraOutput", IsOptional =  false , HasTag =  true, Tag = 531, TagClass = 64 , HasDefaultValue =  false )]
		public BlockCobraOutputSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
