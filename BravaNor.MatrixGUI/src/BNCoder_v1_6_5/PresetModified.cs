/*
 * Boxes a single BOOLEAN as the ASN.1 type PresetModified under application tag 446. A new
 * instance holds false, because initWithDefaults assigns nothing.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PresetModified")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetModified : org.bn.coders.IASN1PreparedElement {

		private bool val;

		[org.bn.attributes.ASN1Boolean(Name="")]
		[org.bn.attributes.ASN1Element(Name="PresetModified", IsOptional=false , HasTag=true, Tag=446, TagClass=64 , HasDefaultValue=false)]
		public bool Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PresetModified() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// Built once, when PresetModified is first used. A throwing factory call surfaces as
		/// TypeInitializationException.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
