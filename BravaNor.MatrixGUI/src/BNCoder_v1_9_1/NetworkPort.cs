/*
 * Boxes a single ASN.1 integer, NetworkPort, under tag 426, distinct from NetPort's tag. Its
 * prepared coder data is built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NetworkPort</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NetworkPort")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NetworkPort : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Defaults to 0. No range constraint is declared, so any long fits.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element(Name = "NetworkPort", IsOptional = false, HasTag = true, Tag = 426, TagClass = 64, HasDefaultValue = false)]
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

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
	}
}
