/*
 * Wraps an ordered list of BlockRS485Input entries as a tagged ASN.1 SEQUENCE OF value. Callers
 * supply the collection through Value, and the org.bn coders rely on the attributes and the static
 * prepared metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockRS485Input")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockRS485Input : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS485Input> val;
		
		/// <summary>
		/// Tag 248 and IsOptional=false make this a mandatory, tagged element whose entries keep
		/// their order.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockRS485Input", IsOptional =  false , HasTag =  true, Tag = 248, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockRS485Input> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Created once for the type and shared by all instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Input));
		
		public LstBlockRS485Input ()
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
