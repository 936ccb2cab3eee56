/*
 * Boxes one ASN.1 integer, NextLinkID, under tag 165. Its prepared coder data is created once for
 * the type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NextLinkID</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NextLinkID")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NextLinkID : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts at 0, and initWithDefaults does not change it. The integer attribute declares no
		/// bound.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element(Name = "NextLinkID", IsOptional = false, HasTag = true, Tag = 165, TagClass = 64, HasDefaultValue = false)]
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

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextLinkID));
	}
}
