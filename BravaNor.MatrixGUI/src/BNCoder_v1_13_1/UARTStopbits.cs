/*
 * Boxes one integer as the ASN.1 type UARTStopbits under application tag 480. The count is a long
 * with no range check here, so 1 or 2 is stored as given, and an unset box holds 0.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "UARTStopbits")]
	public class UARTStopbits : org.bn.coders.IASN1PreparedElement {
 		
		private  long val;
 
		[global::org.bn.attributes.ASN1Integer(Name="")]
		[global::org.bn.attributes.ASN1Element (Name="UARTStopbits", IsOptional=false, HasTag=true, Tag=480, TagClass=64, HasDefaultValue=false)]
		public long Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public UARTStopbits() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTStopbits));
	}

}
