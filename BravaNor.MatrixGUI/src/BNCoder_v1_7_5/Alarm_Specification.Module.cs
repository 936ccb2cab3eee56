/*
 * Declares the ASN.1 module Alarm_Specification for the org.bn coders, with IsImplicitTags false.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	#region Target attribute values -----------------------------
	
	[ASN1Module(Name = "Alarm_Specification", IsImplicitTags = false)]
	public class Alarm_Specification
	{
	}
	#endregion
}
