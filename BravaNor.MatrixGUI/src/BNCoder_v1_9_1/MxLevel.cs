/*
 * Wraps an ASN.1 MxLevel under tag 286 as an ordered SEQUENCE OF MxLevelValue items. Its prepared
 * coder data is built once for the type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type MxLevel</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "MxLevel")]
	[org.bn.attributes.ASN1PreparedElement]
	public class MxLevel : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null because initWithDefaults creates no collection. Assign one, such as a
		/// List&lt;MxLevelValue&gt;, before adding items.
		/// </summary>
		private System.Collections.Generic.ICollection<MxLevelValue> val;
		
		[org.bn.attributes.ASN1Element(Name = "MxLevel", IsOptional = false, HasTag = true, Tag = 286, TagClass = 64, HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<MxLevelValue> Value
		{
			get
			{
				return this.val;
			}
			set
			{
				this.val = value;
			}
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
	}
}
