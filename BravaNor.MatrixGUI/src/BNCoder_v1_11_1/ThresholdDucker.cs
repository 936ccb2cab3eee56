/*
 * Gives a Threshold value its own application tag 78, so a ThresholdDucker is told apart in
 * encoded data from the other Threshold wrappers, which hold the same inner type under other tags.
 * The wrapped Threshold is null until set, and the static prepared metadata is built once and
 * shared by instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for ThresholdDucker
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ThresholdDucker")]
    public class ThresholdDucker : IASN1PreparedElement
    {
        private Threshold val;
        
        [ASN1Element(Name="ThresholdDucker", IsOptional=false, HasTag=true, Tag=78, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public Threshold Value
        {
            get { return val;}
            set { val = value; }
        }
        public ThresholdDucker() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdDucker));
    }
}
