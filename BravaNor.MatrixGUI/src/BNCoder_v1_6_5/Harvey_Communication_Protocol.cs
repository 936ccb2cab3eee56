/*
 * Declares the Harvey_Communication_Protocol ASN.1 module with explicit tagging (IsImplicitTags
 * false). The class has nothing but an empty constructor.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1Module ( Name = "Harvey_Communication_Protocol", IsImplicitTags = false )]
	public class Harvey_Communication_Protocol
	{
	    public Harvey_Communication_Protocol()
	    {
	    	
	    	
	    }
	
	}
}
