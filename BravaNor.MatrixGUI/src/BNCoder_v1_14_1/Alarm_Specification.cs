/*
 * Declares the Alarm_Specification ASN.1 module for org.bn, using explicit tags.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[org.bn.attributes.ASN1Module (Name = "Alarm_Specification", IsImplicitTags = false)]
	public class Alarm_Specification {
		
		public Alarm_Specification() {
		}
	}
}
