/*
 * Represents an ordered list of BlockLogicToSerial entries as one ASN.1 SEQUENCE OF element for
 * the org.bn coders. The coders read the attributes and prepared metadata, while callers set the
 * list through Value.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicToSerial")]
	public class LstBlockLogicToSerial : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockLogicToSerial> val;
		
		/// <summary>
		/// IsSetOf=false makes the entries an ordered SEQUENCE OF rather than a SET OF; tag 245
		/// names the element in the encoding.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstBlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag = 245, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<BlockLogicToSerial> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));
		
		public LstBlockLogicToSerial ()
		{
		}

		/// <summary>
		/// Sets nothing, so calling it leaves Value as it was, which is null on a new instance.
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
