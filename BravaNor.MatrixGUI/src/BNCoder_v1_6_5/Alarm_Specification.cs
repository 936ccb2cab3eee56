/*
 * Empty marker class naming the ASN.1 module, which uses explicit rather than implicit tagging.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    [ASN1Module(Name = "Alarm_Specification", IsImplicitTags = false)]
	public class Alarm_Specification
	{
	}
}
