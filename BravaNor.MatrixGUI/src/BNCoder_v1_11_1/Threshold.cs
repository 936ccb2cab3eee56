/*
 * Boxes one ASN.1 INTEGER as Threshold under application tag 436, stored in a long that reads 0
 * until set. ThresholdAGC, ThresholdCompressor and the other Threshold wrappers in this namespace
 * each hold one of these as their value, so a change here affects all of them.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for Threshold
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Threshold")]
    public class Threshold : IASN1PreparedElement
    {
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="Threshold", IsOptional=false, HasTag=true, Tag=436, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public long Value
        {
            get { return val;}
            set { val = value; }
        }
        public Threshold() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));
    }
}
