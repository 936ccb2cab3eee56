namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source Harvey_Cobranet
    ///  Module Namespace $/6_DVLP_LIVE/Cobranet_Splitter/
    /// /// </summary>
    [org.bn.attributes.ASN1Module( Name = "Harvey_Cobranet", IsImplicitTags = false)]
    public class Harvey_Cobranet
    {

        public Harvey_Cobranet() {
        }

    }
}
