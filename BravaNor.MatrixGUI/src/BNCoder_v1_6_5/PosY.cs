/*
 * Boxes one integer as the ASN.1 type PosY under application tag 152 (TagClass 64). The value is
 * read and written through Value, and the coder uses the shared per-type metadata from
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PosY")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosY : org.bn.coders.IASN1PreparedElement {

		private long val;

		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="PosY", IsOptional=false , HasTag=true, Tag=152, TagClass=64 , HasDefaultValue=false)]
		public long Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PosY() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// Created once per type and shared by all PosY instances. An exception here makes every
		/// use of PosY throw TypeInitializationException.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PosY));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
