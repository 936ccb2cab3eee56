/*
 * Boxes the hardware audio output block SEQUENCE under application tag 107 for the org.bn ASN.1
 * coder. The nested class holds three components, the common block properties, a gain list and an
 * input level list. The outer class holds the nested object in Value. Static prepared metadata for
 * each class comes once from the CoderFactory singleton and is returned by PreparedData.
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
	///  BlockHardwareAudioOutput  ::= SEQUENCE  -- V06.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties,
	///      gainIO LstGainIO,
	///      levelIn LstLevel
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHardwareAudioOutput")]
	[ASN1PreparedElement]
	public class BlockHardwareAudioOutput : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null, so assign a filled nested sequence before encoding.
		/// </summary>
		private BlockHardwareAudioOutputSequenceType val = null;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareAudioOutput", IsSet = false)]
		public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutputSequenceType));

			/// <summary>
			/// All three component fields start null, and setters store references as given.
			/// </summary>
			private CommonBlockProperties commonProperties_ = null;

			private LstGainIO gainIO_ = null;

			private LstLevel levelIn_ = null;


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

			[ASN1Element(Name = "gainIO", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public LstGainIO GainIO
			{
				get
				{
					return gainIO_;
				}
				set
				{
					gainIO_ = value;
				}
			}

			/// <summary>
			/// Non-optional with no default, like the other components, so it must be set before
			/// encoding.
			/// </summary>
			[ASN1Element(Name = "levelIn", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public LstLevel LevelIn
			{
				get
				{
					return levelIn_;
				}
				set
				{
					levelIn_ = value;
				}
			}

			/// <summary>
			/// Empty because nothing has a default to preset.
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
		/// 107 is below 128, so the long-form tag in BER or DER is the single octet 0x6B after the
		/// identifier octet.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareAudioOutput", IsOptional =  false, HasTag = true, Tag = 107, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHardwareAudioOutputSequenceType Value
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
