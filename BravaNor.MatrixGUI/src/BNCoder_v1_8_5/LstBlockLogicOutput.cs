/*
 * Holds an ordered list of BlockLogicOutput entries as a single ASN.1 SEQUENCE OF value for the
 * org.bn coders. The coders read the attributes and the shared prepared metadata, and callers
 * supply the collection through Value.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicOutput")]
	public class LstBlockLogicOutput : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockLogicOutput> val;
		
		/// <summary>
		/// IsSetOf=false keeps this a SEQUENCE OF, so entry order matters; tag 242 must match what
		/// the other side expects.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstBlockLogicOutput", IsOptional =  false , HasTag =  true, Tag = 242, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<BlockLogicOutput> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Created once for the type and returned by every instance's PreparedData.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));
		
		public LstBlockLogicOutput ()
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
