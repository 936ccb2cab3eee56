/*
 * Wraps an ordered list of PortStruct entries as one tagged ASN.1 SEQUENCE OF value for the org.bn
 * coders. Value holds the entries, and the static prepared metadata describes the type.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstControlSink")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstControlSink : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until it is assigned through Value.
		/// </summary>
		private System.Collections.Generic.ICollection<PortStruct> val;
		
		/// <summary>
		/// Holds the same element type as LstControlSource but uses tag 36 instead of 35, so the
		/// tag alone tells the two lists apart.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstControlSink", IsOptional =  false , HasTag =  true, Tag = 36, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<PortStruct> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));
		
		public LstControlSink ()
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
