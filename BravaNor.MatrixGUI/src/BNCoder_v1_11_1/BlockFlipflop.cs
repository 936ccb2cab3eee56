/*
 * Boxes a two-component SEQUENCE, the shared block properties plus a flipflop state, under
 * application tag 399 for the org.bn ASN.1 coder. The nested class carries the components and the
 * outer class carries the nested object in Value. Each class caches prepared coder metadata in a
 * static field that PreparedData returns.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
  using org.bn.attributes;
  using org.bn.attributes.constraints;
  using org.bn;
  using org.bn.coders;
  using org.bn.coders.der;
  using org.bn.ctypes;

	/// <summary>
	/// 
	///  BlockFlipflop  ::= SEQUENCE  -- V03.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties, -- includes tag [150] for position
	///flipflopState FlipflopState
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockFlipflop")]
	[ASN1PreparedElement]
	public class BlockFlipflop : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a nested sequence is assigned, so set it before encoding.
		/// </summary>
		private BlockFlipflopSequenceType val = null;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockFlipflop", IsSet = false)]
		public class BlockFlipflopSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));

			private CommonBlockProperties commonProperties_ = null;

			private FlipflopState flipflopState_ = null;


			[ASN1Element(Name = "commonProperties", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties
			{
				get
				{
					return commonProperties_;
				}
				set
				{
					commonProperties_ = value;
				}
			}

			/// <summary>
			/// Non-optional with no default, so initWithDefaults leaves it null and a caller must
			/// supply it.
			/// </summary>
			[ASN1Element(Name = "flipflopState", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public FlipflopState FlipflopState
			{
				get
				{
					return flipflopState_;
				}
				set
				{
					flipflopState_ = value;
				}
			}

			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}

		/// <summary>
		/// 399 needs two base-128 octets in the BER or DER long tag form. Since 399 = 3 × 128 + 15,
		/// the octets are 0x83 0x0F, and the high bit of the first marks that another octet
		/// follows.
		/// </summary>
		[ASN1Element(Name = "BlockFlipflop", IsOptional =  false, HasTag = true, Tag = 399, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockFlipflopSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}


		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
