/*
 * Wraps a Threshold box in the ASN.1 type ThresholdAGC with application tag 76, so an AGC
 * threshold is told apart from the other thresholds by its tag. The integer is read as
 * agc.Value.Value, and Value is null until a Threshold is assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "ThresholdAGC")]
	public class ThresholdAGC : org.bn.coders.IASN1PreparedElement {
 		
		private  Threshold val;
 
		[global::org.bn.attributes.ASN1Element (Name="ThresholdAGC", IsOptional=false, HasTag=true, Tag=76, TagClass=64, HasDefaultValue=false)]
		public Threshold Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public ThresholdAGC() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC));
	}

}
