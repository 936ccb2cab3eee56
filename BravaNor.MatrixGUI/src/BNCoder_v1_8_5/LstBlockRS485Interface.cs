/*
 * Carries an ordered list of BlockRS485Interface entries as one ASN.1 SEQUENCE OF element for the
 * org.bn coders. The coders use these attributes and the shared prepared metadata, while Value
 * holds the entries.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockRS485Interface")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockRS485Interface : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until the setter runs; nothing else in this class assigns it.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockRS485Interface> val;
		
		/// <summary>
		/// Tag 488 must match the number the decoding side expects for this list.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 488, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockRS485Interface> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));
		
		public LstBlockRS485Interface ()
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
