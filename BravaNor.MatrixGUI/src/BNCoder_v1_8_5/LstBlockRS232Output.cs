/*
 * Holds an ordered list of BlockRS232Output entries as one ASN.1 SEQUENCE OF value that the org.bn
 * coders encode and decode through the attributes and the shared prepared metadata. Value carries
 * the data.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockRS232Output")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockRS232Output : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS232Output> val;
		
		/// <summary>
		/// Tag 247 marks this mandatory element in the encoded form.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockRS232Output", IsOptional =  false , HasTag =  true, Tag = 247, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockRS232Output> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));
		
		public LstBlockRS232Output ()
		{
		}

		/// <summary>
		/// Empty, so a new instance still has a null Value after this call.
		/// </summary>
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
