/*
 * Holds an ordered list of PortStruct entries as a single ASN.1 SEQUENCE OF element. Callers fill
 * Value, and the org.bn coders read the attributes plus the shared prepared metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstControlSource")]
	public class LstControlSource : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<PortStruct> val;
		
		/// <summary>
		/// Tag 35 is what separates this list from the sink list, which holds the same PortStruct
		/// entries under tag 36.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstControlSource", IsOptional =  false , HasTag =  true, Tag = 35, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<PortStruct> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Created once per type and shared.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));
		
		public LstControlSource ()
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
