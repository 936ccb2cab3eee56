/*
 * Wraps a Threshold box as the ASN.1 type ThresholdDucker with application tag 78. Value starts
 * null, so assign a Threshold before setting the integer through ducker.Value.Value, or that
 * access throws NullReferenceException.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "ThresholdDucker")]
	public class ThresholdDucker : org.bn.coders.IASN1PreparedElement {
 		
		private  Threshold val;
 
		[global::org.bn.attributes.ASN1Element (Name="ThresholdDucker", IsOptional=false, HasTag=true, Tag=78, TagClass=64, HasDefaultValue=false)]
		public Threshold Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public ThresholdDucker() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdDucker));
	}

}
