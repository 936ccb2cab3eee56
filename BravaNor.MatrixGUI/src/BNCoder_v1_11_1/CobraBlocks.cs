/*
 * Describes an ASN.1 value with application tag 541 that boxes a SEQUENCE of two lists: transmit
 * bundles, as output blocks, then receive bundles, as input blocks. Both lists are mandatory, so a
 * caller sets both on the inner sequence and assigns it to the wrapper's Value before encoding.
 * The request CHOICE below selects this type for its blockConfig alternative. Each class keeps one
 * static prepared-metadata object per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraBlocks")]
	public class CobraBlocks : IASN1PreparedElement {
		
		/// <summary>
		/// Null until Value is set.
		/// </summary>
		private CobraBlocksSequenceType val;
		
		
		
		[ASN1Element(Name = "CobraBlocks", IsOptional =  false , HasTag =  true, Tag = 541, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  CobraBlocksSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocks));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "CobraBlocks", IsSet = false )]
		public class CobraBlocksSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Transmit side is typed as a list of output blocks and receive side as a list of
			/// input blocks; swapping them would not compile.
			/// </summary>
			private LstBlockCobraOutput txBundles_;
			
			private LstBlockCobraInput rxBundles_;
			
			
			/// <summary>
			/// Ordered first in the SEQUENCE and not optional, so an empty list still needs an
			/// object here rather than null.
			/// </summary>
			[ASN1Element(Name = "txBundles", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LstBlockCobraOutput TxBundles
			{
				get { return txBundles_; }
				set { txBundles_ = value; }
			}
			

			[ASN1Element(Name = "rxBundles", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LstBlockCobraInput RxBundles
			{
				get { return rxBundles_; }
				set { rxBundles_ = value; }
			}

			
			/// <summary>
			/// Leaves both list fields null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocksSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
