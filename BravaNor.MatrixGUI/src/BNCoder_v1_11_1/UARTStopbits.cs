/*
 * Boxes one ASN.1 INTEGER as UARTStopbits under application tag 480, kept in a long that reads 0
 * until set. The class declares no range constraint, so any long can be stored. Its prepared
 * metadata is built once in a static field and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for UARTStopbits
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UARTStopbits")]
    public class UARTStopbits : IASN1PreparedElement
    {
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="UARTStopbits", IsOptional=false, HasTag=true, Tag=480, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public long Value
        {
            get { return val;}
            set { val = value; }
        }
        public UARTStopbits() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTStopbits));
    }
}
