/*
 * Marks the Update_Specification ASN.1 module, declared with explicit tagging; it has no members.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1Module(Name = "Update_Specification", IsImplicitTags = false )]
	public class Update_Specification {
	}
}
