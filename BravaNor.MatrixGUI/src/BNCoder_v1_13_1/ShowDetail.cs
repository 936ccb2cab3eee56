/*
 * Wraps one integer as the ASN.1 boxed type ShowDetail so the BinaryNotes coders can encode and
 * decode it under tag 139 in the application class (TagClass 64 is the BER application-class bit
 * 0x40).
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "ShowDetail")]
	public class ShowDetail : org.bn.coders.IASN1PreparedElement {
 		
		/// <summary>
		/// Holds the boxed integer. It stays 0 until Value is set, because no default value is
		/// declared.
		/// </summary>
		private  long val;
 
		[global::org.bn.attributes.ASN1Integer(Name="")]
		[global::org.bn.attributes.ASN1Element (Name="ShowDetail", IsOptional=false, HasTag=true, Tag=139, TagClass=64, HasDefaultValue=false)]
		public long Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public ShowDetail() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
	}

}
