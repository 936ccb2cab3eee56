/*
 * Wraps a Threshold box as the ASN.1 type ThresholdSensing with application tag 80. The number is
 * read as sensing.Value.Value, and because Threshold holds a long, a Threshold that is assigned
 * but never set reads as 0.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "ThresholdSensing")]
	public class ThresholdSensing : org.bn.coders.IASN1PreparedElement {
 		
		private  Threshold val;
 
		[global::org.bn.attributes.ASN1Element (Name="ThresholdSensing", IsOptional=false, HasTag=true, Tag=80, TagClass=64, HasDefaultValue=false)]
		public Threshold Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public ThresholdSensing() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdSensing));
	}

}
