/*
 * Boxes a plain ASN.1 INTEGER in a long under application tag 272, with static prepared coder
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
	///  BlockID  ::= INTEGER
	/// 
	/// </summary>
	[ASN1BoxedType(Name = "BlockID")]
	[ASN1PreparedElement]
	public class BlockID : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0, so an unset BlockID still holds a value.
		/// </summary>
		private long val = 0L;

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));

		/// <summary>
		/// There is no range constraint, so any long is accepted. 272 = 2 × 128 + 16 gives the
		/// long-form tag octets 0x82 0x10.
		/// </summary>
		[ASN1Integer(Name = "" )]
		[ASN1Element(Name = "BlockID", IsOptional =  false, HasTag = true, Tag = 272, 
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
