/*
 * Boxes an OnOffValue as the ASN.1 type Sync under application tag 75 for the BinaryNotes coders.
 * The wrapper adds only the tag and a static PreparedData descriptor shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "Sync")]
	public class Sync : org.bn.coders.IASN1PreparedElement {
 		
		private  OnOffValue val;
 
		[global::org.bn.attributes.ASN1Element (Name="Sync", IsOptional=false, HasTag=true, Tag=75, TagClass=64, HasDefaultValue=false)]
		public OnOffValue Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public Sync() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Sync));
	}

}
