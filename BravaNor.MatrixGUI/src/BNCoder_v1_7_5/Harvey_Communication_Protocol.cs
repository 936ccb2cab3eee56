/*
 * Empty marker class naming the ASN.1 module Harvey_Communication_Protocol, declared with explicit
 * tagging.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;


[ASN1Module (Name = "Harvey_Communication_Protocol", IsImplicitTags = false)]
public class Harvey_Communication_Protocol
{
}

}
