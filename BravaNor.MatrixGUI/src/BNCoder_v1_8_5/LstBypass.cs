/*
 * Holds an ordered list of LstBypassValue entries, each pairing an index with a Bypass value, as
 * one ASN.1 SEQUENCE OF element for the org.bn coders. Callers fill Value.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBypass")]
	public class LstBypass : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstBypassValue> val;
		
		/// <summary>
		/// Tag 208 belongs to the list itself; each entry carries its own tag 314 from
		/// LstBypassValue.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBypass", IsOptional =  false , HasTag =  true, Tag = 208, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<LstBypassValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Made once per type and shared by every instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));
		
		public LstBypass ()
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
