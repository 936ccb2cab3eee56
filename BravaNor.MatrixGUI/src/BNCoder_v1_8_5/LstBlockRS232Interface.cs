/*
 * Represents an ordered list of BlockRS232Interface entries as a single ASN.1 SEQUENCE OF element.
 * Callers fill Value, and the org.bn coders use the attributes plus the type's shared prepared
 * metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockRS232Interface")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockRS232Interface : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS232Interface> val;
		
		/// <summary>
		/// This is a SEQUENCE OF rather than a SET OF, so entry order is kept; tag 487 must agree
		/// with the decoding side.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstBlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 487, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<BlockRS232Interface> Value {
			get {
				return this.val;
			}
			set {
				// Stores the reference without copying, so the list encoded is whatever the
				// collection holds at that time.
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));
		
		public LstBlockRS232Interface ()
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
