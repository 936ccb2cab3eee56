/*
 * Boxes one integer as the ASN.1 type PresetID under application tag 413. Other types name presets
 * through it: the id of Preset and PresetHeader, the src of a copy request, and the whole body of
 * a delete request.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PresetID")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetID : org.bn.coders.IASN1PreparedElement {

		private long val;

		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="PresetID", IsOptional=false , HasTag=true, Tag=413, TagClass=64 , HasDefaultValue=false)]
		public long Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PresetID() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// Shared by every PresetID instance and built on first use. If construction fails, the
		/// type stays unusable for the life of the process.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetID));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
