/*
 * Boxes a SEQUENCE with only the common block properties under application tag 217 for the org.bn
 * ASN.1 coder. The nested class holds that single component, and the outer class holds the nested
 * object in Value. Each class keeps static prepared metadata from CoderFactory, exposed through
 * PreparedData.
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
	///  BlockHardwareControlInput ::= SEQUENCE  -- V06.00
	///{
	///    --impl_tags used
	///commonProperties CommonBlockProperties
	///} 
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockHardwareControlInput")]
	[ASN1PreparedElement]
	public class BlockHardwareControlInput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a nested sequence is assigned.
		/// </summary>
		private BlockHardwareControlInputSequenceType val = null;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareControlInput", IsSet = false)]
		public class BlockHardwareControlInputSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInputSequenceType));

			/// <summary>
			/// The only component. It starts null and is non-optional, so it must be set before
			/// encoding.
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
			/// Empty because the one component has no default.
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
		/// 217 = 1 × 128 + 89, so in BER or DER long form the tag number takes two octets, 0x81
		/// 0x59.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareControlInput", IsOptional =  false, HasTag = true, Tag = 217, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public BlockHardwareControlInputSequenceType Value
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
