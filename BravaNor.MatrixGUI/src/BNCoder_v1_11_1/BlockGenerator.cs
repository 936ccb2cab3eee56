/*
 * Boxes the five-component generator block SEQUENCE under application tag 99 so the org.bn coder
 * can handle it as one value. The outer class keeps the nested sequence in Value, and the nested
 * class keeps one reference per component behind attributed properties. The coder matches
 * properties by the Name in each ASN1Element attribute. Both classes hold static prepared metadata
 * from the CoderFactory singleton, shared across instances and exposed through PreparedData.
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
	///  BlockGenerator  ::= SEQUENCE  -- V03.00  
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties, -- includes tag [150] for position
	///generatorType GeneratorType,
	///level Level,
	///mute Mute,
	///frequency Frequency
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockGenerator")]
	[ASN1PreparedElement]
	public class BlockGenerator : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null, so assign a filled BlockGeneratorSequenceType before encoding.
		/// </summary>
		private BlockGeneratorSequenceType val = null;

		/// <summary>
		/// Built once per type at first use, not per instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockGenerator", IsSet = false)]
		public class BlockGeneratorSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));

			/// <summary>
			/// All five component fields start null, and setters store the given reference as is.
			/// </summary>
			private CommonBlockProperties commonProperties_ = null;

			private GeneratorType generatorType_ = null;

			private Level level_ = null;

			private Mute mute_ = null;

			private Frequency frequency_ = null;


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

			[ASN1Element(Name = "generatorType", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public GeneratorType GeneratorType
			{
				get
				{
					return generatorType_;
				}
				set
				{
					generatorType_ = value;
				}
			}

			[ASN1Element(Name = "level", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public Level Level
			{
				get
				{
					return level_;
				}
				set
				{
					level_ = value;
				}
			}

			[ASN1Element(Name = "mute", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public Mute Mute
			{
				get
				{
					return mute_;
				}
				set
				{
					mute_ = value;
				}
			}

			/// <summary>
			/// Reuses the same Frequency type that the filter block carries, so both blocks encode
			/// frequency identically.
			/// </summary>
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

			/// <summary>
			/// Empty because no component has a default, so required fields stay null until set.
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
		/// Tag 98 belongs to the filter block and 99 to this one. In BER or DER long form, 99 is
		/// the single octet 0x63 after the identifier octet.
		/// </summary>
		[ASN1Element(Name = "BlockGenerator", IsOptional =  false, HasTag = true, Tag = 99, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockGeneratorSequenceType Value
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
