/*
 * Gives a Threshold box the ASN.1 type name ThresholdCompressor and application tag 291. This lets
 * a compressor threshold be encoded apart from the expander (292) and limiter (293) thresholds,
 * which share the same Threshold payload.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "ThresholdCompressor")]
	public class ThresholdCompressor : org.bn.coders.IASN1PreparedElement {
 		
		private  Threshold val;
 
		[global::org.bn.attributes.ASN1Element (Name="ThresholdCompressor", IsOptional=false, HasTag=true, Tag=291, TagClass=64, HasDefaultValue=false)]
		public Threshold Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public ThresholdCompressor() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdCompressor));
	}

}
