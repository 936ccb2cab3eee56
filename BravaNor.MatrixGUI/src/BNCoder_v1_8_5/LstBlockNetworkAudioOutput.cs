/*
 * Holds an ordered list of BlockNetworkAudioOutput entries as a single tagged ASN.1 SEQUENCE OF
 * value. The org.bn coders encode or decode it using the attributes here and the type's static
 * prepared metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockNetworkAudioOutput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockNetworkAudioOutput : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockNetworkAudioOutput> val;
		
		/// <summary>
		/// Declares a mandatory element with tag 535; IsSetOf=false keeps the entry order
		/// significant.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockNetworkAudioOutput", IsOptional =  false , HasTag =  true, Tag = 535, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockNetworkAudioOutput> Value {
			get {
				return this.val;
			}
			// Keeps the same collection reference the caller passed, with no copy, so later
			// changes to it show through Value.
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkAudioOutput));
		
		public LstBlockNetworkAudioOutput ()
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
