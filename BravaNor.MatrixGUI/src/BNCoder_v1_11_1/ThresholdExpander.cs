/*
 * Gives a Threshold value its own application tag 292, so a ThresholdExpander is told apart in
 * encoded data from the other Threshold wrappers, which hold the same inner type under tags such
 * as 291 and 293. The wrapped Threshold is null until set, and the prepared metadata is built once
 * and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for ThresholdExpander
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ThresholdExpander")]
    public class ThresholdExpander : IASN1PreparedElement
    {
        private Threshold val;
        
        [ASN1Element(Name="ThresholdExpander", IsOptional=false, HasTag=true, Tag=292, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public Threshold Value
        {
            get { return val;}
            set { val = value; }
        }
        public ThresholdExpander() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdExpander));
    }
}
