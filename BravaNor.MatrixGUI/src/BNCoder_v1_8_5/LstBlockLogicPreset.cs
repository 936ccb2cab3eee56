/*
 * Carries an ordered list of BlockLogicPreset entries as one ASN.1 SEQUENCE OF value. The org.bn
 * coder uses the element attributes and the type's prepared metadata, and callers provide the list
 * through Value.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicPreset")]
	public class LstBlockLogicPreset : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null: neither the constructor nor initWithDefaults creates a collection, so Value
		/// stays null until it is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockLogicPreset> val;
		
		/// <summary>
		/// Tag 243 is part of the encoded form, so changing it would stop this list matching data
		/// encoded with 243.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstBlockLogicPreset", IsOptional =  false , HasTag =  true, Tag = 243, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<BlockLogicPreset> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));
		
		public LstBlockLogicPreset ()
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
