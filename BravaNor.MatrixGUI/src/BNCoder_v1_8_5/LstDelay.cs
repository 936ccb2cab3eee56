/*
 * Holds an ordered list of LstDelayValue entries as one tagged ASN.1 SEQUENCE OF value. Value
 * carries the entries, and the org.bn coders rely on the attributes and the static prepared
 * metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstDelay")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstDelay : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null on a new instance until Value is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<LstDelayValue> val;
		
		/// <summary>
		/// Tag 289 marks a mandatory element; IsSetOf=false keeps the entries in the order given.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstDelay", IsOptional =  false , HasTag =  true, Tag = 289, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstDelayValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));
		
		public LstDelay ()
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
