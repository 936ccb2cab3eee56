/*
 * Marks the Update_Specification ASN.1 module for the BinaryNotes coder and declares its tags
 * explicit rather than implicit.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1  {
	[ASN1Module( Name = "Update_Specification", IsImplicitTags = false )]
	public class Update_Specification
	{
		public Update_Specification()
		{
		}
	}
}
