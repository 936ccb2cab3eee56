/*
 * Wraps an ASN.1 MxSwitch under tag 309 as an ordered SEQUENCE OF MxSwitchValue entries. Its
 * prepared coder data is created once per type and shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type MxSwitch</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "MxSwitch")]
	[org.bn.attributes.ASN1PreparedElement]
	public class MxSwitch : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null because initWithDefaults creates nothing. Assign a collection, for example a
		/// List&lt;MxSwitchValue&gt;, before adding entries.
		/// </summary>
		private System.Collections.Generic.ICollection<MxSwitchValue> val;
		
		[org.bn.attributes.ASN1Element(Name = "MxSwitch", IsOptional = false, HasTag = true, Tag = 309, TagClass = 64, HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<MxSwitchValue> Value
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
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
	}
}
