/*
 * Carries an ordered list of BlockNetworkInterface entries as one ASN.1 SEQUENCE OF element. Value
 * holds the entries, and the shared prepared metadata describes the type to the org.bn coders.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockNetworkInterface")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockNetworkInterface : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockNetworkInterface> val;
		
		/// <summary>
		/// Tag 489 identifies this list in the encoding; changing it would stop existing encodings
		/// from matching.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 489, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockNetworkInterface> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Built once per type and shared, so all instances return the same object from
		/// PreparedData.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));
		
		public LstBlockNetworkInterface ()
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
