/*
 * Wraps an ordered list of BlockVUMeter entries as one tagged ASN.1 SEQUENCE OF value. Value holds
 * the entries, and the org.bn coders read the attributes plus the static prepared metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockVUMeter")]
	public class LstBlockVUMeter : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockVUMeter> val;
		
		/// <summary>
		/// Tag 125 and IsOptional=false make this a mandatory element; IsSetOf=false keeps the
		/// entry order.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockVUMeter", IsOptional =  false , HasTag =  true, Tag = 125, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockVUMeter> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Shared across instances and created once per type.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));
		
		public LstBlockVUMeter ()
		{
		}

		/// <summary>
		/// Does nothing, so Value is left as it was.
		/// </summary>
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
