/*
 * Holds an ordered list of BlockStereoSubtractor entries as a single ASN.1 SEQUENCE OF value. The
 * org.bn coders encode and decode it from these attributes and the shared prepared metadata, with
 * Value holding the data.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockStereoSubtractor")]
	public class LstBlockStereoSubtractor : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockStereoSubtractor> val;
		
		/// <summary>
		/// This is a SEQUENCE OF, not a SET OF, so order is kept; tag 124 must match the decoding
		/// side.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstBlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 124, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<BlockStereoSubtractor> Value {
			get {
				return this.val;
			}
			set {
				// Stores the reference as given, so changes made later to that collection are seen
				// through Value.
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));
		
		public LstBlockStereoSubtractor ()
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
