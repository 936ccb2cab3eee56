namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source Harvey_Communication_Protocol
    ///  Module CommunicationProtocol DEFINITIONS IMPLICIT TAGS ::= BEGIN 
    /// /// </summary>
    [org.bn.attributes.ASN1Module( Name = "Harvey_Communication_Protocol", IsImplicitTags = false)]
    public class Harvey_Communication_Protocol
    {

        public Harvey_Communication_Protocol() {
        }

    }
}
