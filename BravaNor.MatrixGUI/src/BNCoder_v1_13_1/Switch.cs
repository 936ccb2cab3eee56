/*
 * Boxes an OnOffValue as the ASN.1 type Switch under application tag 420. SoloOnOff and Sync box
 * the same value type, so only the tag tells these settings apart when encoded.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "Switch")]
	public class Switch : org.bn.coders.IASN1PreparedElement {
 		
		private  OnOffValue val;
 
		[global::org.bn.attributes.ASN1Element (Name="Switch", IsOptional=false, HasTag=true, Tag=420, TagClass=64, HasDefaultValue=false)]
		public OnOffValue Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public Switch() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Switch));
	}

}
