/*
 * Boxes one integer as the ASN.1 type StartPresetID under application tag 438 for the BinaryNotes
 * coders. The value is a long, so it is 0 until set, and no range is enforced here.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "StartPresetID")]
	public class StartPresetID : org.bn.coders.IASN1PreparedElement {
 		
		private  long val;
 
		[global::org.bn.attributes.ASN1Integer(Name="")]
		[global::org.bn.attributes.ASN1Element (Name="StartPresetID", IsOptional=false, HasTag=true, Tag=438, TagClass=64, HasDefaultValue=false)]
		public long Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public StartPresetID() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        /// <summary>
        /// Shared descriptor, built once from this type's attributes.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID));
	}

}
