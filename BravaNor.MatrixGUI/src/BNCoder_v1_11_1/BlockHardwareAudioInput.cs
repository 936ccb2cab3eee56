/*
 * Boxes the hardware audio input block SEQUENCE under application tag 106 for the org.bn ASN.1
 * coder. The nested class holds five components, the shared block properties and four Lst-typed
 * values, each behind a property attributed with its component name. The outer class holds the
 * nested object in Value. Each class caches static prepared coder metadata, returned by
 * PreparedData and shared by all instances.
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
	///  BlockHardwareAudioInput ::= SEQUENCE  -- V06.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties,
	///      gainIO LstGainIO,
	///      micLine LstMicLine,
	///      phantomPower LstPhantomPower,
	///      levelOut LstLevel
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHardwareAudioInput")]
	[ASN1PreparedElement]
	public class BlockHardwareAudioInput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a nested sequence is assigned through Value.
		/// </summary>
		private BlockHardwareAudioInputSequenceType val = null;

		/// <summary>
		/// Static, so the CoderFactory call runs once for this type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareAudioInput", IsSet = false)]
		public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));

			private CommonBlockProperties commonProperties_ = null;

			/// <summary>
			/// Component fields start null, and setters keep the passed reference without copying
			/// it.
			/// </summary>
			private LstGainIO gainIO_ = null;

			private LstMicLine micLine_ = null;

			private LstPhantomPower phantomPower_ = null;

			private LstLevel levelOut_ = null;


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
			/// Every component is non-optional with no default, so all five must be set before
			/// encoding.
			/// </summary>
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

			[ASN1Element(Name = "micLine", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public LstMicLine MicLine
			{
				get
				{
					return micLine_;
				}
				set
				{
					micLine_ = value;
				}
			}

			[ASN1Element(Name = "phantomPower", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public LstPhantomPower PhantomPower
			{
				get
				{
					return phantomPower_;
				}
				set
				{
					phantomPower_ = value;
				}
			}

			/// <summary>
			/// Uses LstLevel as an output level here, while the audio output block uses the same
			/// type as an input level.
			/// </summary>
			[ASN1Element(Name = "levelOut", IsOptional =  false, HasTag = false, HasDefaultValue = false)]
			public LstLevel LevelOut
			{
				get
				{
					return levelOut_;
				}
				set
				{
					levelOut_ = value;
				}
			}

			/// <summary>
			/// Does nothing because no component declares a default.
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
		/// Application tag 106 encodes in BER or DER long form as one octet, 0x6A, after the
		/// identifier octet, because 106 is below 128.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareAudioInput", IsOptional =  false, HasTag = true, Tag = 106, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHardwareAudioInputSequenceType Value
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
