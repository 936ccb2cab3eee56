/*
 * Describes a Cobra receive block for the BinaryNotes ASN.1 coder, using the same two-level
 * pattern as the AVC block. BlockCobraInput is a boxed wrapper tagged in the application class.
 * Its nested sequence carries the common block properties followed by seven receive settings and
 * readings. Data flows by filling the nested object, storing it through Value and encoding the
 * wrapper. On decode the coder creates the nested object and assigns it back through the same
 * property.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.48 BlockCobraInput (name="BlockCobraInput" objType="APC.2.76.4")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockCobraInput")]
	public class BlockCobraInput : IASN1PreparedElement {
	
	    /// <summary>
	    /// Nested SEQUENCE whose eight fields go on the wire in the order declared below, starting
	    /// with the shared CommonBlockProperties.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockCobraInput", IsSet = false )]		
		public class BlockCobraInputSequenceType : IASN1PreparedElement {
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
			/// rxMinDelay
			///<summary>			
			private  CobraRxMinDelay rxMinDelay_ ;			
			[ASN1Element( Name = "rxMinDelay" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraRxMinDelay RxMinDelay {
				get { return rxMinDelay_; }
				set { rxMinDelay_ = value; }
			}
			
			/// <summary>
			/// rxBundleNumber
			///<summary>			
			private  CobraBundleNumber rxBundleNumber_ ;			
			[ASN1Element( Name = "rxBundleNumber" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraBundleNumber RxBundleNumber {
				get { return rxBundleNumber_; }
				set { rxBundleNumber_ = value; }
			}
			
			/// <summary>
			/// rxSubMap
			///<summary>			
			private  LstCobraSubMap rxSubMap_ ;			
			/// <summary>
			/// rxSubMap and rxSubFormat are list types, while the other receive fields are single
			/// values; all eight are required.
			/// </summary>
			[ASN1Element( Name = "rxSubMap" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstCobraSubMap RxSubMap {
				get { return rxSubMap_; }
				set { rxSubMap_ = value; }
			}
			
			/// <summary>
			/// rxStatus
			///<summary>			
			private  CobraRxStatus rxStatus_ ;			
			[ASN1Element( Name = "rxStatus" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraRxStatus RxStatus {
				get { return rxStatus_; }
				set { rxStatus_ = value; }
			}
			
			/// <summary>
			/// rxDropouts
			///<summary>			
			private  CobraDropouts rxDropouts_ ;			
			[ASN1Element( Name = "rxDropouts" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraDropouts RxDropouts {
				get { return rxDropouts_; }
				set { rxDropouts_ = value; }
			}
			
			/// <summary>
			/// rxDelay
			///<summary>			
			private  CobraRxDelay rxDelay_ ;			
			[ASN1Element( Name = "rxDelay" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CobraRxDelay RxDelay {
				get { return rxDelay_; }
				set { rxDelay_ = value; }
			}
			
			/// <summary>
			/// rxSubFormat
			///<summary>			
			private  LstCobraSubFormat rxSubFormat_ ;			
			[ASN1Element( Name = "rxSubFormat" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstCobraSubFormat RxSubFormat {
				get { return rxSubFormat_; }
				set { rxSubFormat_ = value; }
			}
						
			
			/// <summary>
			/// Leaves every field null, so a freshly built instance cannot be encoded until each
			/// field is filled.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Static metadata prepared once for this nested type and shared by all instances, so
			/// it must not depend on instance state.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInputSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		private BlockCobraInputSequenceType val = null;
		/// <summary>
		/// Application-class tag 530 (TagClass 64 equals 0x40) identifies this block in the
		/// encoding. Changing it breaks compatibility with data already encoded under it.
		/// </summary>
		[ASN1Element(Name = "BlockCobraInput", IsOptional =  false , HasTag =  true, Tag = 530, TagClass = 64 , HasDefaultValue =  false )]
		public BlockCobraInputSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		/// <summary>
		/// Empty like the nested initializer, so Value remains null after it runs.
		/// </summary>
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
