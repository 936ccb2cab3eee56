/*
 * Boxes one integer as the ASN.1 type UARTBaudrate under application tag 478. The rate is stored
 * as a plain long, so a value such as 115200 is kept as given; no range is checked here, and the
 * value is 0 until set.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "UARTBaudrate")]
	public class UARTBaudrate : org.bn.coders.IASN1PreparedElement {
 		
		private  long val;
 
		[global::org.bn.attributes.ASN1Integer(Name="")]
		[global::org.bn.attributes.ASN1Element (Name="UARTBaudrate", IsOptional=false, HasTag=true, Tag=478, TagClass=64, HasDefaultValue=false)]
		public long Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public UARTBaudrate() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTBaudrate));
	}

}
