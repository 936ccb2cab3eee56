/*
 * Wraps an ordered list of BlockRS232Input entries as one tagged ASN.1 SEQUENCE OF value for the
 * org.bn coders. The coders read these attributes and the static prepared metadata, while callers
 * provide the list through Value.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockRS232Input")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockRS232Input : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Stays null until Value is assigned, even after initWithDefaults runs.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockRS232Input> val;
		
		/// <summary>
		/// Tag 246, non-optional, and ordered because IsSetOf is false.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 246, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockRS232Input> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));
		
		public LstBlockRS232Input ()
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
