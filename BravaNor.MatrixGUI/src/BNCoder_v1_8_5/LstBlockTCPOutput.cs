/*
 * Represents an ordered list of BlockTCPOutput entries as a single ASN.1 SEQUENCE OF value for the
 * org.bn coders. The coders rely on these attributes and the shared prepared metadata, while Value
 * holds the entries.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockTCPOutput")]
	public class LstBlockTCPOutput : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until a caller assigns Value; the constructor leaves it unset.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockTCPOutput> val;
		
		/// <summary>
		/// Tag 252 is distinct from the 253 used for the TCP input list, so the two lists encode
		/// differently.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockTCPOutput", IsOptional =  false , HasTag =  true, Tag = 252, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockTCPOutput> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPOutput));
		
		public LstBlockTCPOutput ()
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
