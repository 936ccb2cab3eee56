namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source Harvey_Project
    ///  Module Namespace $/Harvey/Source Control/Application_master_Branch/Project/ HARVEY-Project 
    /// /// </summary>
    [org.bn.attributes.ASN1Module( Name = "Harvey_Project", IsImplicitTags = false)]
    public class Harvey_Project
    {

        public Harvey_Project() {
        }

    }
}
