/*
 * Wraps an ordered list of BlockNetworkAudioInput entries as one ASN.1 SEQUENCE OF value for the
 * org.bn coders. Callers set the collection through Value, and the coders read the attributes and
 * the shared prepared metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockNetworkAudioInput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockNetworkAudioInput : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null on a fresh instance; only the Value setter assigns it.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockNetworkAudioInput> val;
		
		/// <summary>
		/// Tag 534 is written with the element, so it must match the number used by whatever
		/// decodes it.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockNetworkAudioInput", IsOptional =  false , HasTag =  true, Tag = 534, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockNetworkAudioInput> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkAudioInput));
		
		public LstBlockNetworkAudioInput ()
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
