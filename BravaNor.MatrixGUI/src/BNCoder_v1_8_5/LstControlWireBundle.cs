/*
 * Represents an ordered list of WireBundle entries as one ASN.1 SEQUENCE OF element for the org.bn
 * coders. The coders use these attributes and the shared prepared metadata, while Value carries
 * the entries.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstControlWireBundle")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstControlWireBundle : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<WireBundle> val;
		
		/// <summary>
		/// Tag 150 must match the decoding side; IsSetOf=false keeps the entry order.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstControlWireBundle", IsOptional =  false , HasTag =  true, Tag = 150, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<WireBundle> Value {
			get {
				return this.val;
			}
			set {
				// Stores the given reference without copying it.
				this.val = value;
			}
		}
		
		/// <summary>
		/// Created once per type and shared by all instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));
		
		public LstControlWireBundle ()
		{
		}

		public void initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 109
#pragma warning restore 414
