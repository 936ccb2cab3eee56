/*
 * Wraps the eight-component filter block record in an application-tagged box so the org.bn coder
 * can encode and decode it as one ASN.1 SEQUENCE. The outer class holds one nested sequence object
 * in Value, and the nested class holds one reference per component, each behind a property whose
 * ASN1Element attribute gives the component name the coder matches. Each class caches its own
 * prepared coder metadata in a static field, built once from the CoderFactory singleton and
 * returned by PreparedData. A caller builds the nested object, fills every component, and then
 * assigns it to Value before encoding.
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
	///  BlockFilter  ::= SEQUENCE  -- V03.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties,
	///      bypass Bypass,
	///      filterDesignSingleFilter FilterDesignSingleFilter,
	///      filterOrder FilterOrder,
	///      filterTypeSingleFilter FilterTypeSingleFilter,
	///      frequency Frequency,
	///      gain Gain,
	///      qFactor QFactor
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockFilter")]
	[ASN1PreparedElement]
	public class BlockFilter : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null, so the box has nothing to encode until a BlockFilterSequenceType is
		/// assigned through Value.
		/// </summary>
		private BlockFilterSequenceType val = null;

		/// <summary>
		/// Static, so it is built once on first use of the type and shared by every BlockFilter
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));

		/// <summary>
		/// IsSet = false makes this a SEQUENCE, so components follow the declared property order
		/// rather than the free order of a SET.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockFilter", IsSet = false)]
		public class BlockFilterSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));

			/// <summary>
			/// All eight component fields start null, and nothing in this class fills them.
			/// </summary>
			private CommonBlockProperties commonProperties_ = null;

			private Bypass bypass_ = null;

			private FilterDesignSingleFilter filterDesignSingleFilter_ = null;

			private FilterOrder filterOrder_ = null;

			private FilterTypeSingleFilter filterTypeSingleFilter_ = null;

			private Frequency frequency_ = null;

			private Gain gain_ = null;

			private QFactor qFactor_ = null;


			/// <summary>
			/// Every component here is non-optional with no default value, so each must be set
			/// before the sequence is encoded.
			/// </summary>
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

			[ASN1Element(Name = "bypass", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public Bypass Bypass
			{
				get
				{
					return bypass_;
				}
				set
				{
					bypass_ = value;
				}
			}

			[ASN1Element(Name = "filterDesignSingleFilter", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public FilterDesignSingleFilter FilterDesignSingleFilter
			{
				get
				{
					return filterDesignSingleFilter_;
				}
				set
				{
					filterDesignSingleFilter_ = value;
				}
			}

			[ASN1Element(Name = "filterOrder", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public FilterOrder FilterOrder
			{
				get
				{
					return filterOrder_;
				}
				set
				{
					filterOrder_ = value;
				}
			}

			[ASN1Element(Name = "filterTypeSingleFilter", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public FilterTypeSingleFilter FilterTypeSingleFilter
			{
				get
				{
					return filterTypeSingleFilter_;
				}
				set
				{
					filterTypeSingleFilter_ = value;
				}
			}

			[ASN1Element(Name = "frequency", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public Frequency Frequency
			{
				get
				{
					return frequency_;
				}
				set
				{
					frequency_ = value;
				}
			}

			[ASN1Element(Name = "gain", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public Gain Gain
			{
				get
				{
					return gain_;
				}
				set
				{
					gain_ = value;
				}
			}

			[ASN1Element(Name = "qFactor", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public QFactor QFactor
			{
				get
				{
					return qFactor_;
				}
				set
				{
					qFactor_ = value;
				}
			}

			/// <summary>
			/// Left empty because no component declares a default, so there is nothing to preset.
			/// </summary>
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
		/// Application tag 98 sits on the box. In a BER or DER encoding, tag numbers above 30 take
		/// the long form, and 98 fits in one base-128 octet (0x62) after the leading identifier
		/// octet.
		/// </summary>
		[ASN1Element(Name = "BlockFilter", IsOptional =  false, HasTag = true, Tag = 98, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockFilterSequenceType Value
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
