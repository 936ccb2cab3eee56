using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
///<summary>
/// Class Alarm_Specification.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
[ASN1Module(Name = "Alarm_Specification", IsImplicitTags =  false)]
	public class Alarm_Specification { } ;
}
