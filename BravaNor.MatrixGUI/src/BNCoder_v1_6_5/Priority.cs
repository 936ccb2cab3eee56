/*
 * Boxes one integer as the ASN.1 type Priority under application tag 303. Value is read and
 * written directly, and no range is enforced by the setter.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="Priority")]
	[org.bn.attributes.ASN1PreparedElement]
	public class Priority : org.bn.coders.IASN1PreparedElement {

		private long val;

		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="Priority", IsOptional=false , HasTag=true, Tag=303, TagClass=64 , HasDefaultValue=false)]
		public long Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public Priority() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// Built once per type and shared by all Priority instances. An exception here makes every
		/// use of Priority throw TypeInitializationException.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Priority));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
