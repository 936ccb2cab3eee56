/*
 * Marks the Update_Specification ASN.1 module, declaring explicit rather than implicit tagging as
 * its default.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1Module( Name = "Update_Specification", IsImplicitTags = false )]
	public class Update_Specification {
	}
}
