/*
 * Requests a rename by boxing a whole PresetHeader under application tag 503, so the id, name and
 * date travel together. The header keeps its own tag 500 inside this wrapper.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PresetRenameRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetRenameRequest : org.bn.coders.IASN1PreparedElement {

		private PresetHeader val;

		[org.bn.attributes.ASN1Element(Name="PresetRenameRequest", IsOptional=false , HasTag=true, Tag=503, TagClass=64 , HasDefaultValue=false)]
		public PresetHeader Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PresetRenameRequest() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// Static and shared, so every PresetRenameRequest uses the same coder metadata built on
		/// first use.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
