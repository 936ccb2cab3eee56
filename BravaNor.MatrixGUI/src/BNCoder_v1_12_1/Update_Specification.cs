/*
 * Marks the Update_Specification ASN.1 module as using explicit tagging; the class has no members.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1Module ( Name = "Update_Specification", IsImplicitTags = false)]
	public class Update_Specification 
	{
	}
}
