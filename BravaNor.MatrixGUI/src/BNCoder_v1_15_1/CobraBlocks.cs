/*
 * Groups the transmit and receive bundle lists into one ASN.1 SEQUENCE boxed under application tag
 * 541. txBundles, a list of output blocks, comes first and rxBundles, a list of input blocks,
 * comes second. A CobraNetRequest carries this object as its blockConfig alternative. Both classes
 * hold static coder metadata prepared once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraBlocks")]
	public class CobraBlocks : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "CobraBlocks", IsSet = false)]
		public class CobraBlocksSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Transmit bundles use the output-block list type and receive bundles the input-block
			/// list type. Their order is fixed because this is a SEQUENCE.
			/// </summary>
			private LstBlockCobraOutput txBundles_;
			
			[ASN1Element (Name = "txBundles", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCobraOutput TxBundles {
				get {
					return txBundles_;
				}
				
				set {
					txBundles_ = value;
				}
			}
		
			private LstBlockCobraInput rxBundles_;
			
			[ASN1Element (Name = "rxBundles", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCobraInput RxBundles {
				get {
					return rxBundles_;
				}
				
				set {
					rxBundles_ = value;
				}
			}
		
		
			public void  initWithDefaults ()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBlocksSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private CobraBlocksSequenceType val;
		
		[ASN1Element (Name = "CobraBlocks", IsOptional = false, HasTag = true, Tag = 541, TagClass = 64, HasDefaultValue = false)]
		public CobraBlocksSequenceType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBlocks));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
