/*
 * Boxes a plain ASN.1 INTEGER in a long under application tag 90, with static prepared coder
 * metadata from CoderFactory.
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
	///  BlockIndex  ::= INTEGER
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockIndex")]
	[ASN1PreparedElement]
	public class BlockIndex : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0, so an unset index still has a value to encode.
		/// </summary>
		private long val = 0L;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));

		/// <summary>
		/// No range constraint applies. In BER or DER, 90 is above 30 but below 128, so the
		/// long-form tag number is the single octet 0x5A.
		/// </summary>
		[ASN1Integer(Name = "" )]
		[ASN1Element(Name = "BlockIndex", IsOptional =  false, HasTag = true, Tag = 90, 
			HasDefaultValue = false, TagClass=TagClasses.Application)]
		public long Value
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
