/*
 * Represents an ordered list of BlockRS485Output entries as one tagged ASN.1 SEQUENCE OF value.
 * Value holds the entries, and the static prepared metadata describes the type to the org.bn
 * coders.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockRS485Output")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockRS485Output : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS485Output> val;
		
		/// <summary>
		/// Declares a mandatory element with tag 249; IsSetOf=false keeps it a SEQUENCE OF, so
		/// order is preserved.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 249, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockRS485Output> Value {
			get {
				return this.val;
			}
			// Keeps the caller's collection itself, not a copy, so later changes to it are seen
			// here.
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));
		
		public LstBlockRS485Output ()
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
