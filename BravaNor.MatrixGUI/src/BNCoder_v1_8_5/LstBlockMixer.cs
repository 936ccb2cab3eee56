/*
 * Packages an ordered list of BlockMixer entries as a single tagged ASN.1 SEQUENCE OF value. Value
 * carries the entries, and the shared prepared metadata tells the org.bn coders how to handle the
 * type.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockMixer")]
	public class LstBlockMixer : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockMixer> val;
		
		/// <summary>
		/// Tag 121 must stay as it is for encoded mixer lists to keep decoding.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockMixer", IsOptional =  false , HasTag =  true, Tag = 121, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockMixer> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Holds one prepared-data object per type, created once and shared by every instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));
		
		public LstBlockMixer ()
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
