/*
 * Declares the Harvey_Version_Types ASN.1 module with IsImplicitTags false. It has no fields, and
 * its constructor is empty.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1Module ( Name = "Harvey_Version_Types", IsImplicitTags = false )]
	public class Harvey_Version_Types
	{
	    public Harvey_Version_Types()
	    {
	    	
	    	
	    }
	
	}
}
