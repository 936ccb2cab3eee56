/*
 * Boxes a SEQUENCE with the common block properties as its only component under application tag
 * 262 for the org.bn ASN.1 coder. The nested class holds the component and the outer class holds
 * the nested object in Value. Each class caches static prepared coder metadata from the
 * CoderFactory singleton for PreparedData.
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
	///  BlockHardwareLogicOutput ::= SEQUENCE  -- V06.00
	///{
	///    -- impl_tags used
	///commonProperties CommonBlockProperties
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHardwareLogicOutput")]
	[ASN1PreparedElement]
	public class BlockHardwareLogicOutput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a nested sequence is assigned through Value.
		/// </summary>
		private BlockHardwareLogicOutputSequenceType val = null;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareLogicOutput", IsSet = false)]
		public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));

			/// <summary>
			/// The only component. It starts null and is non-optional with no default.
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
			/// Does nothing because no default exists for the component.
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
		/// 262 = 2 × 128 + 6, so in BER or DER long form the tag number encodes as two octets, 0x82
		/// 0x06.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareLogicOutput", IsOptional =  false, HasTag = true, Tag = 262, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHardwareLogicOutputSequenceType Value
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
