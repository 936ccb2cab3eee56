/*
 * Boxes one integer as the ASN.1 type PosX under application tag 151 (TagClass 64). The value is
 * read and written through Value, and the coder uses the shared per-type metadata from
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PosX")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosX : org.bn.coders.IASN1PreparedElement {

		private long val;

		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="PosX", IsOptional=false , HasTag=true, Tag=151, TagClass=64 , HasDefaultValue=false)]
		public long Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PosX() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// Created once per type and shared by all PosX instances. An exception here makes every
		/// use of PosX throw TypeInitializationException.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PosX));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
