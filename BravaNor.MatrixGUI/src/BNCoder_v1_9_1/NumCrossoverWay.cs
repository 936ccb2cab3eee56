/*
 * Boxes one ASN.1 integer, NumCrossoverWay, under tag 67. Its prepared coder data is created once
 * for the type and shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NumCrossoverWay</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NumCrossoverWay")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NumCrossoverWay : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts at 0, and initWithDefaults does not touch it. No range constraint is declared on
		/// the integer.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element(Name = "NumCrossoverWay", IsOptional = false, HasTag = true, Tag = 67, TagClass = 64, HasDefaultValue = false)]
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

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumCrossoverWay));
	}
}
