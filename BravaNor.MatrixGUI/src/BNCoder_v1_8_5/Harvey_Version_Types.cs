/*
 * An empty class that only carries the ASN1Module attribute naming Harvey_Version_Types, with
 * IsImplicitTags set to false.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1Module( Name = "Harvey_Version_Types" , IsImplicitTags = false)]
public class Harvey_Version_Types
{
}

}
