/*
 * Boxes a SEQUENCE carrying only the common block properties under application tag 533 for the
 * org.bn ASN.1 coder. The nested class holds that component and the outer class holds the nested
 * object in Value. Each class caches static prepared metadata from CoderFactory and returns it
 * from PreparedData.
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
	///  BlockHardwareNetworkAudioOutput  ::= SEQUENCE  -- V06.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHardwareNetworkAudioOutput")]
	[ASN1PreparedElement]
	public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a nested sequence is assigned through Value.
		/// </summary>
		private BlockHardwareNetworkAudioOutputSequenceType val = null;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareNetworkAudioOutput", IsSet = false)]
		public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutputSequenceType));

			/// <summary>
			/// The single component. It starts null and must be set, since it is non-optional with
			/// no default.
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
			/// Empty because the component has no default.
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
		/// 533 = 4 × 128 + 21, so the long-form tag number in BER or DER is 0x84 0x15, one above
		/// the network audio input block.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareNetworkAudioOutput", IsOptional =  false, HasTag = true, Tag = 533, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHardwareNetworkAudioOutputSequenceType Value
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
