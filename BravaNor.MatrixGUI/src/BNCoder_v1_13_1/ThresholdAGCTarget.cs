/*
 * Wraps a Threshold box in the ASN.1 type ThresholdAGCTarget under application tag 77, one above
 * ThresholdAGC. The wrapper adds only the tag, so the number lives in target.Value.Value, which
 * needs a Threshold assigned first.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "ThresholdAGCTarget")]
	public class ThresholdAGCTarget : org.bn.coders.IASN1PreparedElement {
 		
		private  Threshold val;
 
		[global::org.bn.attributes.ASN1Element (Name="ThresholdAGCTarget", IsOptional=false, HasTag=true, Tag=77, TagClass=64, HasDefaultValue=false)]
		public Threshold Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public ThresholdAGCTarget() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGCTarget));
	}

}
