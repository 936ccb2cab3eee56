/*
 * Boxes a single ASN.1 integer, NetPort, under tag 485. Its prepared coder data is built once per
 * type and shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NetPort</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NetPort")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NetPort : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Defaults to 0, and initWithDefaults leaves it there. No range constraint is declared, so
		/// any long is accepted.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element(Name = "NetPort", IsOptional = false, HasTag = true, Tag = 485, TagClass = 64, HasDefaultValue = false)]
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

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
	}
}
