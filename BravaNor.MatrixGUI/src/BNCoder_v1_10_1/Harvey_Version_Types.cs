namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source Harvey_Version_Types
    ///  Module Namespace $/Harvey/Source Control/Application_master_Branch/Project/Communication Protocol/ HARVEY-Type 
    /// /// </summary>
    [org.bn.attributes.ASN1Module( Name = "Harvey_Version_Types", IsImplicitTags = false)]
    public class Harvey_Version_Types
    {

        public Harvey_Version_Types() {
        }

    }
}
