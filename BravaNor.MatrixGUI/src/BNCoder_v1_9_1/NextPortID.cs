/*
 * Boxes one ASN.1 integer, NextPortID, under tag 166. Its prepared coder data is built once for
 * the type and shared across instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NextPortID</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NextPortID")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NextPortID : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts at 0 and stays there until set. No range is declared on the integer.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element(Name = "NextPortID", IsOptional = false, HasTag = true, Tag = 166, TagClass = 64, HasDefaultValue = false)]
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

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextPortID));
	}
}
