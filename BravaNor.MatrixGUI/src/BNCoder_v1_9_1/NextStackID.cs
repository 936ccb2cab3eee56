/*
 * Boxes one ASN.1 integer, NextStackID, under tag 164. Its prepared coder data is built once for
 * the type and returned by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NextStackID</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NextStackID")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NextStackID : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts at 0, and initWithDefaults leaves it unchanged. No bound is declared.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element(Name = "NextStackID", IsOptional = false, HasTag = true, Tag = 164, TagClass = 64, HasDefaultValue = false)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get
			{
				return this.val;
			}
			set
			{
				this.val = value;
			}
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextStackID));
	}
}
