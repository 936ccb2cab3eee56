/*
 * Boxes a SEQUENCE holding just the common block properties under application tag 218 for the
 * org.bn ASN.1 coder. The outer class carries the nested sequence in Value, and the nested class
 * carries the single component. Both classes keep static prepared metadata built once from
 * CoderFactory and returned by PreparedData.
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
	///  BlockHardwareLogicInput ::= SEQUENCE  -- V06.00
	///{
	///    -- impl_tags used 
	///commonProperties CommonBlockProperties
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHardwareLogicInput")]
	[ASN1PreparedElement]
	public class BlockHardwareLogicInput : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null, so assign the nested sequence before encoding.
		/// </summary>
		private BlockHardwareLogicInputSequenceType val = null;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareLogicInput", IsSet = false)]
		public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));

			/// <summary>
			/// The only component. It is non-optional, has no default and starts null.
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
			/// Empty because there is no default to apply.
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
		/// 218 = 1 × 128 + 90, so the long-form tag number in BER or DER is 0x81 0x5A, one above
		/// the control input block's 217.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareLogicInput", IsOptional =  false, HasTag = true, Tag = 218, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHardwareLogicInputSequenceType Value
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
