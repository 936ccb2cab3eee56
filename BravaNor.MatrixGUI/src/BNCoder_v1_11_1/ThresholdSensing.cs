/*
 * Gives a Threshold value its own application tag 80, so a ThresholdSensing is told apart in
 * encoded data from the other Threshold wrappers, which hold the same inner type under tags such
 * as 76 and 78. The wrapped Threshold is null until set, and the prepared metadata is built once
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
    // Validator class for ThresholdSensing
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ThresholdSensing")]
    public class ThresholdSensing : IASN1PreparedElement
    {
        private Threshold val;
        
        [ASN1Element(Name="ThresholdSensing", IsOptional=false, HasTag=true, Tag=80, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public Threshold Value
        {
            get { return val;}
            set { val = value; }
        }
        public ThresholdSensing() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdSensing));
    }
}
