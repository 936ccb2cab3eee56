namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 module Harvey_Version_Types
    /// </summary>
    [ASN1Module(Name = "Harvey_Version_Types" ,IsImplicitTags =  false )]
    public class Harvey_Version_Types {
    }
}
