/*
 * Boxes one integer as the ASN.1 type StackID under application tag 313. Stack's sequence embeds
 * this box as its stackID member, so the value is read as stack.Value.StackID.Value and is 0 until
 * set.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "StackID")]
	public class StackID : org.bn.coders.IASN1PreparedElement {
 		
		private  long val;
 
		[global::org.bn.attributes.ASN1Integer(Name="")]
		[global::org.bn.attributes.ASN1Element (Name="StackID", IsOptional=false, HasTag=true, Tag=313, TagClass=64, HasDefaultValue=false)]
		public long Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public StackID() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StackID));
	}

}
