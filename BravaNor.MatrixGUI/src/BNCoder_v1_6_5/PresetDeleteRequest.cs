/*
 * Requests deletion of one preset by boxing a PresetID under application tag 504. The encoding
 * therefore nests three layers: the 504 wrapper, the PresetID wrapper with tag 413, and the
 * INTEGER itself.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PresetDeleteRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetDeleteRequest : org.bn.coders.IASN1PreparedElement {

		private PresetID val;

		[org.bn.attributes.ASN1Element(Name="PresetDeleteRequest", IsOptional=false , HasTag=true, Tag=504, TagClass=64 , HasDefaultValue=false)]
		public PresetID Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PresetDeleteRequest() {
		}


		public void  initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
