/*
 * Boxes a SEQUENCE whose one component is the common block properties, under application tag 532
 * for the org.bn ASN.1 coder. The outer class holds the nested sequence in Value, and the nested
 * class holds the component. Both classes return static prepared metadata, built once from
 * CoderFactory, through PreparedData.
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
	///  BlockHardwareNetworkAudioInput ::= SEQUENCE  -- V06.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHardwareNetworkAudioInput")]
	[ASN1PreparedElement]
	public class BlockHardwareNetworkAudioInput : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null, so set a nested sequence before encoding.
		/// </summary>
		private BlockHardwareNetworkAudioInputSequenceType val = null;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareNetworkAudioInput", IsSet = false)]
		public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInputSequenceType));

			/// <summary>
			/// The only component. It is non-optional with no default, and null until set.
			/// </summary>
			private CommonBlockProperties commonProperties_ = null;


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
			/// Empty because there is nothing to default.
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
		/// 532 = 4 × 128 + 20, so the BER or DER long-form tag number is 0x84 0x14.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareNetworkAudioInput", IsOptional =  false, HasTag = true, Tag = 532, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHardwareNetworkAudioInputSequenceType Value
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
