/*
 * Boxes one ASN.1 integer, NumBand, under tag 66. Its prepared coder data is created once per type
 * and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NumBand</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NumBand")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NumBand : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts at 0 and is not set by initWithDefaults. Any long is accepted.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element(Name = "NumBand", IsOptional = false, HasTag = true, Tag = 66, TagClass = 64, HasDefaultValue = false)]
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

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
	}
}
