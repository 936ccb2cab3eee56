/*
 * Boxes one integer as the ASN.1 type Threshold under application tag 436. The ThresholdAGC,
 * Compressor, Ducker, Expander, Limiter, NoiseGate and Sensing wrappers each hold one of these, so
 * this is the shared integer they all carry. It is 0 until set.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "Threshold")]
	public class Threshold : org.bn.coders.IASN1PreparedElement {
 		
		private  long val;
 
		[global::org.bn.attributes.ASN1Integer(Name="")]
		[global::org.bn.attributes.ASN1Element (Name="Threshold", IsOptional=false, HasTag=true, Tag=436, TagClass=64, HasDefaultValue=false)]
		public long Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public Threshold() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));
	}

}
