using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.coders.der;
using org.bn.coders.per;
using org.bn.coders.uper;
using org.bn.coders.jer;


namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
	/// <remarks>
	///  ASN.1 Module <b></b><p/>
	///  <code>
	/// Alarm-Specification DEFINITIONS IMPLICIT TAGS ::= BEGIN
    /// <p/>
	/// </code>
	/// </remarks>
	[ASN1Module(Name = "Alarm_Specification", IsImplicitTags = false)]
	public class Alarm_Specification {
	}//Alarm_Specification

}
