/*
 * Wraps an ordered list of BlockSerialToLogic entries as one tagged ASN.1 SEQUENCE OF value for
 * the org.bn coders. Value carries the entries, and the static prepared metadata describes the
 * type.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockSerialToLogic")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockSerialToLogic : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null on a new instance, because initWithDefaults does not create a collection.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockSerialToLogic> val;
		
		/// <summary>
		/// Tag 251 with IsOptional=false makes this a mandatory element whose entries keep their
		/// order.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag = 251, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockSerialToLogic> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));
		
		public LstBlockSerialToLogic ()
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
