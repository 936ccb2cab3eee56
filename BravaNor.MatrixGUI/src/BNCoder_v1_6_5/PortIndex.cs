/*
 * Boxes one integer as the ASN.1 type PortIndex, so the org.bn coder writes it under its own tag.
 * The coder reads the attributes on Value and the per-type metadata that PreparedData returns.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PortIndex")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PortIndex : org.bn.coders.IASN1PreparedElement {

		private long val;

		/// <summary>
		/// TagClass 64 is 0x40, the APPLICATION class bits of a BER identifier, so the integer is
		/// wrapped in application tag 38.
		/// </summary>
		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="PortIndex", IsOptional=false , HasTag=true, Tag=38, TagClass=64 , HasDefaultValue=false)]
		public long Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PortIndex() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// Built once, when the type is first used, and shared by every instance. If the factory
		/// call throws, the type fails to initialize and each later use throws
		/// TypeInitializationException.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortIndex));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
