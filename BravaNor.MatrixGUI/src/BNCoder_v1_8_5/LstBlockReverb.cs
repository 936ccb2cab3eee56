/*
 * Packages an ordered list of BlockReverb entries as a single ASN.1 SEQUENCE OF element. Callers
 * fill Value, and the org.bn coders read the attributes plus the shared prepared metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockReverb")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockReverb : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockReverb> val;
		
		/// <summary>
		/// Tag 452 identifies the reverb list in the encoding and must stay unchanged for existing
		/// data to decode.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockReverb", IsOptional =  false , HasTag =  true, Tag = 452, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockReverb> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Holds one object per type, created once and returned by every instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));
		
		public LstBlockReverb ()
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
