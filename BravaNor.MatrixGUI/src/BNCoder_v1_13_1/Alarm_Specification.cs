using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /**
    * Class for ASN.1 MODULE Alarm
    *
    **/
    [ASN1Module( Name = "Alarm_Specification", IsImplicitTags = false)]
    public class Alarm_Specification 
    {

    }

}
