/*
 * Gives a Threshold value its own application tag 77, so a ThresholdAGCTarget is told apart in
 * encoded data from ThresholdAGC at 76 and the other Threshold wrappers, which hold the same inner
 * type. The wrapped Threshold is null until set, and the prepared metadata is built once and
 * shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for ThresholdAGCTarget
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ThresholdAGCTarget")]
    public class ThresholdAGCTarget : IASN1PreparedElement
    {
        private Threshold val;
        
        [ASN1Element(Name="ThresholdAGCTarget", IsOptional=false, HasTag=true, Tag=77, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public Threshold Value
        {
            get { return val;}
            set { val = value; }
        }
        public ThresholdAGCTarget() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGCTarget));
    }
}
