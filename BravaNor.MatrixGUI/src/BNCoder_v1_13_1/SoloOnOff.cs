/*
 * Boxes an OnOffValue as the ASN.1 type SoloOnOff under application tag 300, so this setting is
 * carried as its own tagged element while reusing the shared OnOffValue encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "SoloOnOff")]
	public class SoloOnOff : org.bn.coders.IASN1PreparedElement {
 		
		private  OnOffValue val;
 
		[global::org.bn.attributes.ASN1Element (Name="SoloOnOff", IsOptional=false, HasTag=true, Tag=300, TagClass=64, HasDefaultValue=false)]
		public OnOffValue Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public SoloOnOff() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
	}

}
