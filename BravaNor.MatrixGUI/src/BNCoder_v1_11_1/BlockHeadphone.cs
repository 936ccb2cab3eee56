/*
 * Boxes the headphone block SEQUENCE under application tag 471 so the org.bn coder can encode and
 * decode it as one value. The nested class holds the common properties plus three left and right
 * pairs, a source block, a source channel and a gain for each side, each behind a property named
 * for its component. The outer class carries the nested object in Value. Both classes keep static
 * prepared metadata from CoderFactory, exposed through PreparedData.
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
	///  BlockHeadphone  ::= SEQUENCE  -- V03.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties, -- includes tag[150] position
	///      sourceBlockL HeadphoneSource,
	///      sourceBlockR HeadphoneSource,
	///      sourceChannelL DspChannelNum,
	///      sourceChannelR DspChannelNum,
	///      gainL Level,
	///      gainR Level
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHeadphone")]
	[ASN1PreparedElement]
	public class BlockHeadphone : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null, so assign a filled nested sequence before encoding.
		/// </summary>
		private BlockHeadphoneSequenceType val = null;

		/// <summary>
		/// Static, so it is built once for the type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHeadphone", IsSet = false)]
		public class BlockHeadphoneSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));

			/// <summary>
			/// All seven component fields start null, and setters store the reference given.
			/// </summary>
			private CommonBlockProperties commonProperties_ = null;

			/// <summary>
			/// Left and right source blocks share the HeadphoneSource type, and the coder tells
			/// them apart only by component name and position.
			/// </summary>
			private HeadphoneSource sourceBlockL_ = null;

			private HeadphoneSource sourceBlockR_ = null;

			/// <summary>
			/// Both channel fields use DspChannelNum, so left and right channels obey the same type
			/// rules.
			/// </summary>
			private DspChannelNum sourceChannelL_ = null;

			private DspChannelNum sourceChannelR_ = null;

			/// <summary>
			/// Both gains reuse the Level type that the generator block also carries.
			/// </summary>
			private Level gainL_ = null;

			private Level gainR_ = null;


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

			[ASN1Element(Name = "sourceBlockL", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public HeadphoneSource SourceBlockL
			{
				get
				{
					return sourceBlockL_;
				}
				set
				{
					sourceBlockL_ = value;
				}
			}

			[ASN1Element(Name = "sourceBlockR", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public HeadphoneSource SourceBlockR
			{
				get
				{
					return sourceBlockR_;
				}
				set
				{
					sourceBlockR_ = value;
				}
			}

			[ASN1Element(Name = "sourceChannelL", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public DspChannelNum SourceChannelL
			{
				get
				{
					return sourceChannelL_;
				}
				set
				{
					sourceChannelL_ = value;
				}
			}

			[ASN1Element(Name = "sourceChannelR", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public DspChannelNum SourceChannelR
			{
				get
				{
					return sourceChannelR_;
				}
				set
				{
					sourceChannelR_ = value;
				}
			}

			[ASN1Element(Name = "gainL", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public Level GainL
			{
				get
				{
					return gainL_;
				}
				set
				{
					gainL_ = value;
				}
			}

			[ASN1Element(Name = "gainR", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public Level GainR
			{
				get
				{
					return gainR_;
				}
				set
				{
					gainR_ = value;
				}
			}

			/// <summary>
			/// Empty because no component declares a default, so all seven must be set explicitly.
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
		/// 471 = 3 × 128 + 87, so in BER or DER long form the tag number encodes as 0x83 0x57.
		/// </summary>
		[ASN1Element(Name = "BlockHeadphone", IsOptional =  false, HasTag = true, Tag = 471, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHeadphoneSequenceType Value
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
